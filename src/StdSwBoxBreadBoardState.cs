/*
 * Abstract read and write of a card's whole state as a single int, addressed by card position.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBoxBreadBoardState
	{
		//return a bit mapped representation 
		public abstract int GetBreadBoardState(StdSwBoxCardPosition CardPosition);
		
		public abstract void SetBreadBoardState(StdSwBoxCardPosition CardPosition, int value);
	}
}
