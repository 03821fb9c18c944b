/*
 * ARB trigger setup. Source, external source, polarity, delay state and delay are properties.
 * Three Configure methods choose continuous, gated or single triggering through a type enum, and
 * each returns an int.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcDigitalTrigger
    {
        public abstract EsgRfSrcArbTrigSource ArbTriggerSource { get; set; }

        public abstract EsgRfSrcArbExtTrigSource ArbExternalTriggerSource { get; set; }

        public abstract EsgRfSrcArbExtTrigPolarity ArbExternalTriggerPolarity { get; set; }

        /// <summary>
        /// The delay on/off state and the delay value in seconds are separate properties.
        /// </summary>
        public abstract EsgRfSrcOnOff ArbExternalTriggerDelayState { get; set; }

        public abstract double ArbExternalTriggerDelaySec { get; set; }

        public abstract int ConfigureContinuousTrigger(
            EsgRfSrcContinuousTriggerType ContinuousTriggerType);

        public abstract int ConfigureGatedTrigger(EsgRfSrcGatedTriggerType GatedTriggerType);

        public abstract int ConfigureSingleTrigger(EsgRfSrcSingleTriggerType SingleTriggerType);
    }
}
