/*
 * Abstract open/closed state of a switch on a card, chosen by card position, switch and port; the
 * setter also takes the new state.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxVHFCard
	{
		public abstract StdSwBoxOpenClose GetVHFCardState(StdSwBoxCardPosition CardPosition, 
			StdSwBoxVHFSwitch VHFSwitch, StdSwBoxVHFPorts VHFPorts);

		public abstract void SetVHFCardState(StdSwBoxCardPosition CardPosition, 
			StdSwBoxVHFSwitch VHFSwitch, StdSwBoxVHFPorts VHFPorts, 
			StdSwBoxOpenClose OpenClose);
	}
}
