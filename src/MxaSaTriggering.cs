/*
 * Swept-trigger configuration. The source is a property, while level, polarity, delay and delay
 * state are set through per-source setters.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaTriggering
    {
        public abstract MxaSaSweptTriggerSource SweptTriggerSource { get; set; }

        /// <summary>
        /// Level has two setters, one for dBm and one for volts, and each takes its own source enum
        /// rather than MxaSaSweptTriggerSource.
        /// </summary>
        public abstract void SetSweptTriggerLeveldBm(MxaSaSweptTriggerLevelSourcedBm source, double value);

        public abstract void SetSweptTriggerLevelVolts(MxaSaSweptTriggerLevelSourceVolts source, double value);

        public abstract void SetSweptTriggerPolarity(MxaSaSweptTriggerSource source, MxaSaTriggerPolarity polarity);

        /// <summary>
        /// The delay value takes a double, with milliseconds in the name, and is set separately
        /// from the delay on/off state below.
        /// </summary>
        public abstract void SetSweptTriggerDelaymSec(MxaSaSweptTriggerSource source, double value);

        public abstract void SetSweptTriggerDelayState(MxaSaSweptTriggerSource triggerSource, OnOff value);
    }
}
