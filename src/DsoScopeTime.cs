/*
 * Abstract time measurements, each on one source and each returning its result as a double. The
 * trigger-edge measurement also takes a threshold level, a slope and an occurrence count.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// This class has methods that deal with time measurements
	/// </summary>
	public abstract class DsoScopeTime
	{
		#region Public Methods
		public abstract double MeasureFallTime(DsoScopeSource source);
		public abstract double MeasureRiseTime(DsoScopeSource source);
		public abstract double MeasurePulseWidth(DsoScopeSource source);
		public abstract double MeasurePeriod(DsoScopeSource source);
		public abstract double MeasureTriggerEdge(DsoScopeTresholdLevel tresholdLevel,
			DsoScopeSlope slope, int occurance, DsoScopeSource source);
		#endregion Public Methods
	}
}
