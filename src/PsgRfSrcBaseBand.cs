namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Baseband Parameters
    /// </summary>
    public abstract class PsgRfSrcBaseBand
    {
        /// <summary>
        /// Enables/disables IQ modulation from both internal or external sources.
        /// </summary>
        public abstract PsgRfSrcOnOff IQModulationOnOff{ set; get; }


        /// <summary>
        /// Selects the IQ signal-source for either internal or external.
        /// </summary>
        public abstract PsgRfSrcIqSource IQSignalSource{ set; get; }


        /// <summary>
        /// Sets IQ calibration correction to be optimized either for internal signal ports or external BNC connectors 
        /// </summary>
        public abstract PsgRfSrcIqPath IQCorrectionOptimizedPath{ set; get; }


        /// <summary>
        /// Enables/disables IQ modulation manual adjustments.
        /// </summary>
        public abstract PsgRfSrcIqAdjustments IQAdjustments{ set; get; }


        /// <summary>
        /// Sets the offset adjustment of the internal I channel.
        /// </summary>
        public abstract double IOffsetAdjustmentPercent{ set; get; }


        /// <summary>
        /// Sets the offset adjustment of the internal Q channel.
        /// </summary>
        public abstract double QOffsetAdjustmentPercent{ set; get; }


        /// <summary>
        /// Sets the IQ Gain Balance Adjustment of the internal instrument.
        /// </summary>
        public abstract double IQGainBalanceAdjustmentDB{ set; get; }


        /// <summary>
        /// Sets the IQ quadrature angle adjustment.
        /// </summary>
        public abstract double QuadratureAngleAdjustmentDeg{ set; get; }


        /// <summary>
        /// Sets the skew of the I channel relative to the Q channel internally.
        /// </summary>
        public abstract double IQSkewAdjustmentPSec{ set; get; }


        /// <summary>
        /// Sets the amount of I/Q delay internally.
        /// </summary>
        public abstract double IqDelayAdjustmentPSec{ set; get; }


        /// <summary>
        /// Sets the external I offset adjustment in mVolts.
        /// </summary>
        public abstract double ExtIOffsetAdjustmentMVolt{ set; get; }


        /// <summary>
        /// Sets the external Q offset adjustment in mVolts.
        /// </summary>
        public abstract double ExtQOffsetAdjustmentMVolt{ set; get; }


        /// <summary>
        /// Sets the skew of the I channel relative to the external Q channel in psec.
        /// </summary>
        public abstract double ExtInputQuadratureAngleAdjust{ set; get; }


        /// <summary>
        /// Sets/Returns the initial common mode I/Q offset voltage range.
        /// </summary>
        public abstract PsgRfSrcIqOffsetRange CommonModeIQOffsetRange{ set; get; }


        /// <summary>
        /// Sets I/Q common mode voltage level in range of -2 to 2 Vrms
        /// </summary>
        public abstract double CommonModeIQOffsetVolts{ set; get; }


        /// <summary>
        /// Sets the external Over The Air (OTA) differential mode I offset
        /// </summary>
        public abstract double DifferentialModeIOffsetMVolt{ set; get; }


        /// <summary>
        /// Sets the external Over The Air (OTA) differential mode Q offset
        /// </summary>
        public abstract double DifferentialModeQOffsetMVolt{ set; get; }


        /// <summary>
        /// Sets the type of I/Q calibration to execute
        /// </summary>
        public abstract PsgRfSrcIqCalType ExecuteIQCal{ set; }


        /// <summary>
        /// Sets/Returns the polarity of the internal IQ signal source from the outside instruments perspective.
        /// </summary>
        public abstract PsgRfSrcPhasePolarity InternalPhasePolarity{ set; get; }


        /// <summary>
        /// Turns on/off a gate or blanking signal which can be used to blank an external amplifier when the source is in dual arb, memory playback mode.
        /// </summary>
        public abstract PsgRfSrcOnOff BurstEnvelopeState{ set; get; }


        /// <summary>
        /// Configure instrument to use custom startFrequencyMHz and stopFrequencyMHz for subsequent IQ cal.
        /// </summary>
        public abstract int ConfigureUserIQCalibration(double startFreqMHz, double stopFreqMHz);
    }
}
