/*
 * Abstract system control: reset by a chosen kind, card type per position, identity and error
 * text, system mode get and set, display text, and an operation-complete call.
 */
using System;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxSystem
	{
		public abstract void ResetState(StdSwBoxReset  Reset);
		public abstract string GetCardType(StdSwBoxCardPosition Position);
		public abstract string Identity{get;}
		public abstract string SystemErrorMessage{get;}
		public abstract StdSwBoxSystemMode GetSystemMode();
		public abstract void SetSystemMode(StdSwBoxSystemMode Mode);
		public abstract void Display(String DisplayText);
		public abstract void OperationComplete();
	}
}
