/*
 * Abstract status access, all as ints: a read-write event-enable register, a read-only event
 * register, and a status-clear call.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeStatus
	{
		#region Abstract Properties
		public abstract int StandardEventEnableRegister{set;get;}
		public abstract int StandardEventRegister{get;}
		public abstract void ClearStatus();
		#endregion
	}
}
