/*
 * Abstract status-register access, all as ints: read-only status byte and event and condition
 * registers, read-write enable registers and service-request value, and a status clear.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxStatus
	{
		public abstract int StatusByte{get;}
		public abstract int StandardEventRegister{get;}
		public abstract int StandardEventEnableRegister{set;get;}
		public abstract int OperationEnableRegister{set;get;}
		public abstract int OperationEventRegister{get;}
		public abstract int OperationConditionRegister{get;}
		public abstract void ClearStatus();
		public abstract int ServiceRequest{set;get;}
	}
}
