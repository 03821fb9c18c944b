namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Pulse RF Output Modulation
    /// </summary>
    public abstract class PsgRfSrcPulseModulation
    {

        /// <summary>
        /// Turns the pulse modulation function On or Off.
        /// </summary>
        public abstract PsgRfSrcPulseState PulseOnOff{ set; get; }


        /// <summary>
        /// Query state of pulse source to determine if it is internal or external.
        /// </summary>
        public abstract PsgRfSrcPulseSource PulseSource{ set; get; }


        /// <summary>
        /// Query pulse modulation mode or type of pulse modulation controlling the instrument.
        /// </summary>
        public abstract PsgRfSrcPulseType PulseModType{ set; get; }


        /// <summary>
        /// Sets square wave modulation rate.
        /// </summary>
        public abstract double PulseModPulseRateHz{ set; get; }


        /// <summary>
        /// Sets Free Run Pulse Modulation pulse delay
        /// </summary>
        public abstract double PulseModPulseDelaySec{ set; get; }


        /// <summary>
        /// Sets Free Run Pulse Modulation pulse width
        /// </summary>
        public abstract double PulseModPulseWidthSec{ set; get; }


        /// <summary>
        /// Sets Free Run Pulse Modulation pulse period
        /// </summary>
        public abstract double PulseModPulsePeriodSec{ set; get; }


        /// <summary>
        /// Configures parameters for square wave pulse modulation
        /// </summary>
        public abstract int ConfigureSquarePulse(PsgRfSrcPulseState PulseState, double PulseRateHz);


        /// <summary>
        /// Configures parameters for free run pulse modulation
        /// </summary>
        public abstract int ConfigureFreeRunPulse(PsgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec, double PulseDelaySec);


        /// <summary>
        /// Configures parameters for triggered pulse modulation
        /// </summary>
        public abstract int ConfigureTriggeredPulse(PsgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec, double PulseDelaySec);


        /// <summary>
        /// Configures parameters for gated pulse modulation
        /// </summary>
        public abstract int ConfigureGatedPulse(PsgRfSrcPulseState PulseState, double PulsePeriodSec, double PulseWidthSec);
    }
}
