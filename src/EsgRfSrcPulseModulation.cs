/*
 * Pulse-modulation setup. Properties expose state, source, type, rate, delay, width and period.
 * Four Configure methods each set a pulse mode in one call and return an int. Each takes the pulse
 * state plus only the timing values that mode uses.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcPulseModulation
    {
        public abstract EsgRfSrcPulseState PulseOnOff { get; set; }

        public abstract EsgRfSrcPulseSource PulseSource { get; set; }

        public abstract EsgRfSrcPulseType PulseModType { get; set; }

        public abstract double PulseModPulseRateHz { get; set; }

        public abstract double PulseModPulseDelaySec { get; set; }

        public abstract double PulseModPulseWidthSec { get; set; }

        public abstract double PulseModPulsePeriodSec { get; set; }

        /// <summary>
        /// A square pulse is described by a rate in Hz, not by a period and width.
        /// </summary>
        public abstract int ConfigureSquarePulse(EsgRfSrcPulseState PulseState,
                                                double PulseRateHz);

        /// <summary>
        /// Free-run and triggered take the same three timings in the same order: period, width,
        /// delay.
        /// </summary>
        public abstract int ConfigureFreeRunPulse(EsgRfSrcPulseState PulseState,
                                                 double PulsePeriodSec,
                                                 double PulseWidthSec,
                                                 double PulseDelaySec);

        public abstract int ConfigureTriggeredPulse(EsgRfSrcPulseState PulseState,
                                                   double PulsePeriodSec,
                                                   double PulseWidthSec,
                                                   double PulseDelaySec);

        /// <summary>
        /// Gated takes period and width but no delay.
        /// </summary>
        public abstract int ConfigureGatedPulse(EsgRfSrcPulseState PulseState,
                                               double PulsePeriodSec,
                                               double PulseWidthSec);
    }
}
