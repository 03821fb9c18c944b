/*
 * Abstract multiplexer-card control, with every call addressed by card position. One pair of
 * methods reads and sets the module mode. Separate get/set pairs for each wiring mode read or
 * change one numbered switch's open or closed state.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class StdSwBox40ChMUXModule
	{

		public abstract StdSwBoxMUXMode GetModuleMode(StdSwBoxCardPosition CardPosition);
		public abstract void SetModuleMode(StdSwBoxCardPosition CardPosition, StdSwBoxMUXMode Mode);
		/// <summary>
		/// Switch is a plain int, so checking its valid range is left to the implementing class.
		/// </summary>
		public abstract StdSwBoxOpenClose GetOneWireModeState(StdSwBoxCardPosition CardPosition, int Switch);
		public abstract void SetOneWireModeState(StdSwBoxCardPosition CardPosition, int Switch, StdSwBoxOpenClose OpenClose);
		public abstract StdSwBoxOpenClose GetTwoWireModeState(StdSwBoxCardPosition CardPosition, int Switch);
		public abstract void SetTwoWireModeState(StdSwBoxCardPosition CardPosition, int Switch, StdSwBoxOpenClose OpenClose);
		public abstract StdSwBoxOpenClose GetDualTwoWireModeState(StdSwBoxCardPosition CardPosition, int Switch);
		public abstract void SetDualTwoWireModeState(StdSwBoxCardPosition CardPosition, int Switch, StdSwBoxOpenClose OpenClose);
		public abstract StdSwBoxOpenClose GetFourWireModeState(StdSwBoxCardPosition CardPosition, int Switch);
		public abstract void SetFourWireModeState(StdSwBoxCardPosition CardPosition, int Switch, StdSwBoxOpenClose OpenClose);
	}
}
