/*
 * Abstract entry point that groups scope measurements into a voltage set and a time set.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeMeasurementAcquisition
	{
		#region Abstract properties
		public abstract DsoScopeVoltage Voltage
		{
			get;
		}
		public abstract DsoScopeTime Time
		{
			get;
		}
		#endregion
	}
}
