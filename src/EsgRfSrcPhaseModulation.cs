/*
 * Phase-modulation settings, set one at a time through properties or together through Configure,
 * which takes state, source, bandwidth, rate and deviation and returns an int.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcPhaseModulation
    {
        public abstract EsgRfSrcPMState PMOnOff { get; set; }

        public abstract EsgRfSrcPMSource PMSource { get; set; }

        public abstract EsgRfSrcPMSelectBW PMSelectBandwidth { get; set; }

        public abstract double PMRateHz { get; set; }

        public abstract double PMDeviationRad { get; set; }

        public abstract int Configure(EsgRfSrcPMState PMState, EsgRfSrcPMSource PMSource, EsgRfSrcPMSelectBW PMSelectBW, double PMRateHz, double PMDeviationRad);
    }
}
