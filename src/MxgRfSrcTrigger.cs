namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Sweep and point trigger sources, external slope and timer.
    /// </summary>
    public abstract class MxgRfSrcTrigger
    {
        /// <summary>SweepTriggerSource The SweepTriggerSource property. Sets the type of signal event that triggers 
        /// the stepping of each configured sweep function.</summary>
        public abstract MxgRfSrcSweepTriggerSources SweepTriggerSource { get; set; }

        /// <summary>PointTriggerSource The PointTriggerSource property. Sets the trigger source for each point of the
        /// sweep.</summary>
        public abstract MxgRfSrcPointTriggerSources PointTriggerSource { get; set; }

        /// <summary>ExternalTriggerSlope The ExternalTriggerSlope property. Sets the polarity that is required of the
        /// rear panel trigger input signal, in order to generate a trigger.</summary>
        public abstract double ExternalTriggerSlope { get; set; }

        /// <summary>TriggerTimer The TriggerTimer property. Sets the time between software-generated trigger signals.</summary>
        public abstract double TriggerTimer { get; set; }
    }
}
