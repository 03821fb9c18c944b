/*
 * I/Q modulation and baseband adjustment settings for the RF source. Most members are read/write
 * doubles. Their type is a bare double, so the unit appears only in the name suffix (Percent, DB,
 * Deg, PSec, MVolt, Volts). Enums cover the on/off switch, the signal source, the correction path,
 * the adjustment selection, the common-mode offset range and the phase polarity. User I/Q
 * calibration is reached through ConfigureUserIQCalibrationMHz and the ExecuteIQCal setter.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcBaseBand
    {
        public abstract EsgRfSrcOnOff IQModulationOnOff { get; set; }

        public abstract EsgRfSrcIqSource IQSignalSource { get; set; }

        public abstract EsgRfSrcIqPath IQCorrectionOptimizedPath { get; set; }

        public abstract EsgRfSrcIqAdjustments IQAdjustments { get; set; }

        public abstract double IOffsetAdjustmentPercent { get; set; }

        public abstract double QOffsetAdjustmentPercent { get; set; }

        public abstract double IQGainBalanceAdjustmentDB { get; set; }

        public abstract double QuadratureAngleAdjustmentDeg { get; set; }

        public abstract double IQSkewAdjustmentPSec { get; set; }

        public abstract double IqDelayAdjustmentPSec { get; set; }

        /// <summary>
        /// The external-input offsets are in millivolts by name, while CommonModeIQOffsetVolts
        /// below is in volts; convert before assigning.
        /// </summary>
        public abstract double ExtIOffsetAdjustmentMVolt { get; set; }

        public abstract double ExtQOffsetAdjustmentMVolt { get; set; }

        public abstract double ExtInputQuadratureAngleAdjust { get; set; }

        public abstract EsgRfSrcIqOffsetRange CommonModeIQOffsetRange { get; set; }

        public abstract double CommonModeIQOffsetVolts { get; set; }

        public abstract double DifferentialModeIOffsetMVolt { get; set; }

        public abstract double DifferentialModeQOffsetMVolt { get; set; }

        /// <summary>
        /// Takes start and stop frequencies as doubles and returns an int. The signature does not
        /// require start to be below stop.
        /// </summary>
        public abstract int ConfigureUserIQCalibrationMHz(double startFreq, double stopFreq);

        /// <summary>
        /// Write-only: a calibration type can be assigned, but the property has no getter.
        /// </summary>
        public abstract EsgRfSrcIqCalType ExecuteIQCal { set; }

        public abstract EsgRfSrcPhasePolarity InternalPhasePolarity { get; set; }

		public abstract EsgRfSrcOnOff BurstEnvelopeState { get; set; }
    }
}
