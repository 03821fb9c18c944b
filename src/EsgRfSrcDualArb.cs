/*
 * Dual-ARB playback: state, sample clock, run-time scaling, modulator attenuation and baseband
 * frequency offset, plus LoadArbWaveform, which names the waveform by string.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcDualArb
    {
        public abstract EsgRfSrcArbState DualArbState { get; set; }

        public abstract double ArbSampleClockMHz { get; set; }

        public abstract double ArbRunTimeScalingPercent { get; set; }

        public abstract double ArbModulatorAttenuatorDB { get; set; }

        public abstract double BaseBandFreqOffsetMHz { get; set; }

        public abstract void LoadArbWaveform(string WaveformName);
    }
}
