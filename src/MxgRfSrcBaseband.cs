using System;
using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Baseband and IQ adjustment contract. The units are carried in member names: percent, dB,
    /// degrees, ps, mV and V.
    /// </summary>
    public abstract class MxgRfSrcBaseBand
    {
        /// <summary>IQ modulation state (see MxgRfSrcOnOff enum).</summary>
        public abstract MxgRfSrcOnOff IQModulationOnOff { get; set; }

        /// <summary>Control if IQ modulation comes from the internal BaseBand Generator/ARB, BaseBand Generator,
        /// External I/Q terminals, or External I Only (see MxgRfSrcIqSource enum).</summary>
        public abstract MxgRfSrcIqSource IQSignalSource { get; set; }

        /// <summary>Selects whether data is optimized for the Digital Modulation or I/Q Baseband paths.</summary>
        public abstract MxgRfSrcIqPath IQCorrectionOptimizedPath { get; set; }

        /// <summary>Specifies the IQ Adjustment type to modify (see MxgRfSrcIqAdjustments enum).</summary>
        public abstract MxgRfSrcIqAdjustments IQAdjustments { get; set; }

        /// <summary>Sets the I Offset.</summary>
        public abstract double IOffsetAdjustmentPercent { get; set; }

        /// <summary>Sets the Q Offset.</summary>
        public abstract double QOffsetAdjustmentPercent { get; set; }

        /// <summary>Adjusts the I-Q Balance.</summary>
        public abstract double IQGainBalanceAdjustmentDB { get; set; }

        /// <summary>Adjusts the Quadtrature Angle.</summary>
        public abstract double QuadratureAngleAdjustmentDeg { get; set; }

        /// <summary>Adjusts the I-Q Skew.</summary>
        public abstract double IQSkewAdjustmentPSec { get; set; }

        /// <summary>Adjusts the I-Q Delay.</summary>
        public abstract double IqDelayAdjustmentPSec { get; set; }

        /// <summary>Sets the External I Offset.</summary>
        public abstract double ExtIOffsetAdjustmentMVolt { get; set; }

        /// <summary>Sets the External Q Offset.</summary>
        public abstract double ExtQOffsetAdjustmentMVolt { get; set; }

        /// <summary>Sets the External I-Q Quadrature.</summary>
        public abstract double ExtInputQuadratureAngleAdjust { get; set; }

        /// <summary>Sets the Offset Range.</summary>
        public abstract MxgRfSrcIqOffsetRange CommonModeIQOffsetRange { get; set; }

        /// <summary>Adjusts the External Common Mode Offset.</summary>
        public abstract double CommonModeIQOffsetVolts { get; set; }

        /// <summary>Adjusts the External Diff I Offset.</summary>
        public abstract double DifferentialModeIOffsetMVolt { get; set; }

        /// <summary>Adjusts the External Diff Q Offset.</summary>
        public abstract double DifferentialModeQOffsetMVolt { get; set; }

        /// <summary>Starts the specified calibration type (External or Source) (see MxgRfSrcIqCalType enum).</summary>
        public abstract MxgRfSrcIqCalType ExecuteIQCal { set; }

        /// <summary>Sets the phase polarity of the signal applied to the I and Q channels from the internal BBG.</summary>
        public abstract MxgRfSrcPhasePolarity InternalPhasePolarity { get; set; }

        /// <summary>Controls the BBG's Burst Envelope. Burst envelope applies pulse shaping filtering to the transitions 
        /// between pulses or modulation on/off events (e.g. transitions between pulse modulation or between no-burst and 
        /// digital data bursts).
        /// Note: If Custom ARB is &lt; 3 Msps the Burst Options are unavailable.
        /// Note: If IQ Mod is set to External I &amp; Q or External I Only, the Burst Options are unavailable.</summary>
        public abstract MxgRfSrcOnOff BurstEnvelopeState { get; set; }

        /// <summary>Performs IQ User Calibration for the frequency range.</summary>
        public abstract int ConfigureUserIQCalibrationMHz(double startFreq, double stopFreq);
    }
}
