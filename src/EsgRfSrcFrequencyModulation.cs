/*
 * FM settings, set one at a time through properties or all at once through Configure, which takes
 * the same four values and returns an int.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcFrequencyModulation
    {
        public abstract EsgRfSrcFMState FMOnOff { get; set; }

        public abstract EsgRfSrcFMSource FMSource { get; set; }

        public abstract double FMRateHz { get; set; }

        public abstract double FMDeviationHz { get; set; }

        public abstract int Configure(EsgRfSrcFMState FMState, EsgRfSrcFMSource FMSource, double FMRateHz, double FMDeviationHz);
    }
}
