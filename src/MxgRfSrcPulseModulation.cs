namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Pulse modulation contract. Rate is in Hz; delay, width and period are in seconds.
    /// </summary>
    public abstract class MxgRfSrcPulseModulation
    {
        /// <summary>PulseOnOff The PulseOnOff property. Sets On or OFF the pulse modulation state.</summary>
        public abstract MxgRfSrcPulseState PulseOnOff { get; set; }

        /// <summary>PulseSource The PulseSource property. Sets Internal, External, or Scalar pulse mod source.</summary>
        public abstract MxgRfSrcPulseSource PulseSource { get; set; }

        /// <summary>PulseModType The PulseModType property. Sets pulse modulation mode.</summary>
        public abstract MxgRfSrcPulseType PulseModType { get; set; }

        /// <summary>PulseModPulseRateHz The PulseModPulseRateHz property. Sets the pulse modulation rate.</summary>
        public abstract double PulseModPulseRateHz { get; set; }

        /// <summary>PulseModPulseDelaySec The PulseModPulseDelaySec property. Sets the delay interval between the trigger signal and the start of the current pulse.</summary>
        public abstract double PulseModPulseDelaySec { get; set; }

        /// <summary>PulseModPulseWidthSec The PulseModPulseWidthSec property. Sets the pulse width value.</summary>
        public abstract double PulseModPulseWidthSec { get; set; }

        /// <summary>PulseModPulsePeriodSec The PulseModPulsePeriodSec property. Sets the pulse period value.</summary>
        public abstract double PulseModPulsePeriodSec { get; set; }

        /// <summary>Method to configure square pulse.</summary>
        public abstract int ConfigureSquarePulse(MxgRfSrcPulseState PulseState, double PulseRateHz);

        /// <summary>Method to configure free run pulse.</summary>
        public abstract int ConfigureFreeRunPulse(MxgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec,
            double PulseDelaySec);

        /// <summary>Method to configure triggered pulse.</summary>
        public abstract int ConfigureTriggeredPulse(MxgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec,
            double PulseDelaySec);

        /// <summary>Method to configure gated pulse.</summary>
        public abstract int ConfigureGatedPulse(MxgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec);
    }
}
