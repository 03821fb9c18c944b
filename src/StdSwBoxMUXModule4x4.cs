/*
 * Abstract open/closed state of one port on the card at a given position, read by one method and
 * set by the other.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxMUXModule4x4
	{
		public abstract StdSwBoxOpenClose GetModuleState(StdSwBoxCardPosition CardPosition, StdSwBoxMUXSwitch4x4 Port);

		public abstract void SetModuleState(StdSwBoxCardPosition CardPosition, StdSwBoxMUXSwitch4x4 Port, StdSwBoxOpenClose value);
	}
}
