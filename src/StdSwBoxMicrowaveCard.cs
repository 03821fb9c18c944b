/*
 * Abstract open/closed state of one selected switch on the card at a given position, with a getter
 * and a setter.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxMicrowaveCard
	{
		public abstract StdSwBoxOpenClose GetMicrowaveCardState(StdSwBoxCardPosition CardPosition, StdSwBoxMicrowaveSwitches MicrowaveSwitch);
		public abstract void SetMicrowaveCardState(StdSwBoxCardPosition CardPosition, StdSwBoxMicrowaveSwitches MicrowaveSwitch, StdSwBoxOpenClose value);
	}
}
