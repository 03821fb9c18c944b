namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Signal Dual Arb Waveform Configuration
    /// </summary>
    public abstract class PsgRfSrcDualArb
    {


        /// <summary>
        /// Sets/Returns the state of the dual arb.
        /// </summary>
        public abstract PsgRfSrcArbState DualArbState{ set; get; }


        /// <summary>
        /// Sets/Returns sample rate for dual arb playback
        /// </summary>
        public abstract double ArbSampleClockMHz{ set; get; }


        /// <summary>
        /// Sets/Returns the run time scaling factor in %
        /// </summary>
        public abstract double ArbRunTimeScalingPercent{ set; get; }


        /// <summary>
        /// Sets/Returns the dual arb system attenuation in dB
        /// </summary>
        public abstract double ArbModulatorAttenuatorDB{ set; get; }


        /// <summary>
        /// Sets/Returns the dual arb waveform frequency offset in MHz
        /// </summary>
        public abstract double BaseBandFreqOffsetMHz{ set; get; }


        /// <summary>
        /// Load/Play the arb file from memory
        /// </summary>
        public abstract void LoadArbWaveform(string WaveformName);
    }
}
