namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Dual ARB settings and waveform loading by name.
    /// </summary>
    public abstract class MxgRfSrcDualArb
    {
        /// <summary>Turns the dual ARB function ON or OFF for baseband filter bandwidth applictions.</summary>
        public abstract MxgRfSrcArbState DualArbState { get; set; }

        /// <summary>Sets/Queries the sample clock frequency for the arbitary waveform.</summary>
        public abstract double ArbSampleClockMHz { get; set; }

        /// <summary>Sets/Queries the run-time compression for the arbitary waveform.</summary>
        public abstract double ArbRunTimeScalingPercent { get; set; }

        /// <summary>Sets/Queries the arbitary modulator attenuator.</summary>
        public abstract double ArbModulatorAttenuatorDB { get; set; }

        /// <summary>Sets/Queires the baseband frequncy offset if baseband frequency offset is turned on.</summary>
        public abstract double BaseBandFreqOffsetMHz { get; set; }
        /// <summary>Duplicate of command analog and digital (dual) arbitary waveform play back.</summary>
        public abstract void LoadArbWaveform(string WaveformName);
    }
}
