namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>Triggering Commands is used to control the actions taken when a trigger signal is received via any of the
    /// external or internal trigger inputs, program message commands, or front panel user entries. This includes whether
    /// a measurement is taken or not and, if one is taken, what type of measurement is taken and how the results are 
    /// displayed. There are two types of triggers - Swept and Analog Demod.</summary>
    public abstract class PxaSaTriggering
    {
        /// <summary>SweptTriggerSource The SweptTriggerSource property. Sets trigger for a swept measurement.</summary>
        public abstract PxaSaSweptTriggerSource SweptTriggerSource { get; set; }

        /// <summary>SetSweptTriggerLeveldBm() Sets the level of the intrnal trigger source in dBm.</summary>
        public abstract void SetSweptTriggerLeveldBm(PxaSaSweptTriggerLevelSourcedBm source, double value);

        /// <summary>SetSweptTriggerLevelVolts() Sets the trigger level in volts.</summary>
        public abstract void SetSweptTriggerLevelVolts(PxaSaSweptTriggerLevelSourceVolts source, double value);

        /// <summary>SetSweptTriggerPolarity() Specifies a trigger polarity (either positive or negative) when the trigger system triggers on
        /// either line, external, RF burst video, or I/Q video.</summary>
        public abstract void SetSweptTriggerPolarity(PxaSaSweptTriggerPolaritySource source, PxaSaTriggerPolarity polarity);

        /// <summary>SetSweptTriggerDelaymSec() Pauses the sweep after a trigger source for the specified time.</summary>
        public abstract void SetSweptTriggerDelaymSec(PxaSaSweptTriggerPolaritySource source, double value);

        /// <summary>SetSweptTriggerDelayState() Delays the sweep until the trigger signal is active or is no longer active,
        /// not just the first instance of the trigger detection.</summary>
        public abstract void SetSweptTriggerDelayState(PxaSaSweptTriggerPolaritySource triggerSource, OnOff value);

        /// <summary>InitiateDemodTriggerEvent() Initiates a trigger event for the specified analog demodulation mode.</summary>
        public abstract void InitiateDemodTriggerEvent(PxaSaAnalogDemodMode modType);

        /// <summary>SetFreeRun() Sets the trigger to the Free Run mode.</summary>
        public abstract void SetFreeRun();
    }
}
