using System;
using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// ARB trigger source, external polarity, delay and mode for digital modulation waveforms.
    /// </summary>
    public abstract class MxgRfSrcDigitalTrigger
    {
        /// <summary>Sets the trigger source for digital modulation Waveforms.</summary>
        public abstract MxgRfSrcArbTrigSource ArbTriggerSource { get; set; }

        /// <summary>Sets the signal hardware connection used for triggers when ARB Trigger Source is External 
        /// (see MxgRfSrcArbExtTrigSource enum).</summary>
        public abstract MxgRfSrcArbExtTrigSource ArbExternalTriggerSource { get; set; }

        /// <summary>Specifies the polarity of the external arb trigger (see MxgRfSrcArbExtTrigPolarity enum).</summary>
        public abstract MxgRfSrcArbExtTrigPolarity ArbExternaltriggerPolarity { get; set; }

        /// <summary>Enables the delay from Ext Trig 1 or Ext Trig 2 trigger in to when Arb waveform playback begins.</summary>
        public abstract MxgRfSrcOnOff ArbExternalTriggerDelayState { get; set; }

        /// <summary>Sets delay from Ext Trig 1 or Ext Trig 2 trigger to Arb waveform playback.</summary>
        public abstract double ArbExternalTriggerDelaySec { get; set; }

        /// <summary>Sets trigger mode for Digital Modulation waveforms. Continuous triggering 
        /// (see MxgRfSrcContinuousTriggerType enum).</summary>
        public abstract int ConfigureContinuousTrigger(MxgRfSrcContinuousTriggerType ContinuousTriggerType);

        /// <summary>Sets trigger mode for Digital Modulation waveforms. Gated triggering 
        /// (see MxgRfSrcGatedTriggerType enum).</summary>
        public abstract int ConfigureGatedTrigger(MxgRfSrcGatedTriggerType GatedTriggerType);

        /// <summary>Sets trigger mode for Digital Modulation waveforms. Single trigger
        /// (see MxgRfSrcSingleTriggerType enum).</summary>
        public abstract int ConfigureSingleTrigger(MxgRfSrcSingleTriggerType SingleTriggerType);
    }
}
