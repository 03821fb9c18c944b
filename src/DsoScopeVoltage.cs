/*
 * Abstract voltage measurements on a single source, each returning a double. Most take only the
 * source. The RMS and average measurements come in pairs: one measures a single cycle and the
 * other the whole display.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// This class has methods that deal with voltage measurements
	/// </summary>
	public abstract class DsoScopeVoltage
	{
		#region Public Methods
		public abstract double MeasureOverShoot(DsoScopeSource source);
		public abstract double MeasureVoltageTop(DsoScopeSource source);
		public abstract double MeasureVoltageMax(DsoScopeSource source);
		public abstract double MeasureVoltageMin(DsoScopeSource source);
		public abstract double MeasureVoltagePeakToPeak(DsoScopeSource source);
		public abstract double MeasureVoltageAverageSingleCycle(DsoScopeSource source);
		public abstract double MeasureVoltageAverageEntireDisplay(DsoScopeSource source);
		public abstract double MeasureVoltageBase(DsoScopeSource source);
		public abstract double MeasureVoltageAmplitude(DsoScopeSource source);
		/// <summary>
		/// Both RMS methods take the voltageType argument first and the source second, unlike the
		/// other methods here.
		/// </summary>
		public abstract double MeasureVoltageRmsSingleCycle(DsoScopeRootMeanSquareType voltageType,
			DsoScopeSource source);
		public abstract double MeasureVoltageRmsEntireDisplay(DsoScopeRootMeanSquareType voltageType,
			DsoScopeSource source);
		#endregion Public Methods
	}
}
