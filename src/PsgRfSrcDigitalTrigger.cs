using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Digital Trigger Signal Configuration
    /// </summary>
    public abstract class PsgRfSrcDigitalTrigger
    {
        /// <summary>
        /// Sets / queries the trigger source for the Arb, Single Repeat, Gated Repeat, and Segment Advance trigger types.
        /// </summary>
        public abstract PsgRfSrcArbTrigSource ArbTriggerSource{ set; get; }


        /// <summary>
        /// Sets and queries the trigger source for the Arb, Single Repeat, Gated Repeat, and Segment Advance trigger types which are connected to the External #1 (Rear Panel BNC) and External #2 (Rear Panel DATA Connector) connectors.
        /// </summary>
        public abstract PsgRfSrcArbExtTrigSource ArbExternalTriggerSource{ set; get; }


        /// <summary>
        /// This command sets and queries the polarity of the selected trigger.
        /// </summary>
        public abstract PsgRfSrcArbExtTrigPolarity ArbExternaltriggerPolarity{ set; get; }


        /// <summary>
        /// Sets and queries the state of the Arb trigger type external trigger delay . To determine which trigger delay is effected, use the TRIGger:EXTernal:SOURce command.
        /// </summary>
        public abstract PsgRfSrcOnOff ArbExternalTriggerDelayState{ set; get; }


        /// <summary>
        /// Sets / queries the Arb trigger type external trigger delay . The trigger input used is determined by the setting of :TRIGger:EXTernal:SOURce? Use this command to sets / queries the duration of the external trigger delay. The resolution of this external delay is 1nS and the range is 0s to 100s
        /// </summary>
        public abstract double ArbExternalTriggerDelaySec{ set; get; }


        /// <summary>
        /// Configures the settings to generate a continuous restartable waveform at startups and trigger-events at each period of the waveform.
        /// </summary>
        public abstract int ConfigureContinuousTrigger(PsgRfSrcContinuousTriggerType ContinuousTriggerType);


        /// <summary>
        /// Configures the settings to generate a gated repeat waveform at startups and trigger-events.
        /// </summary>
        public abstract int ConfigureGatedTrigger(PsgRfSrcGatedTriggerType GatedTriggerType);


        /// <summary>
        /// Configures the settings to send out the waveform only once.
        /// </summary>
        public abstract int ConfigureSingleTrigger(PsgRfSrcSingleTriggerType SingleTriggerType);
    }
}
