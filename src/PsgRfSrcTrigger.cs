namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Signal Trigger Configuration
    /// </summary>
    public abstract class PsgRfSrcTrigger
    {

        /// <summary>
        /// Sets / Queries the sweep trigger source for step / list sweep.
        /// </summary>
        public abstract PsgRfSrcSweepTriggerSources SweepTriggerSource{ set; get; }


        /// <summary>
        /// Sets / Queries the point trigger source for step / list sweep.
        /// </summary>
        public abstract PsgRfSrcPointTriggerSources PointTriggerSource{ set; get; }


        /// <summary>
        /// Sets external trigger signal slope
        /// </summary>
        public abstract double ExternalTriggerSlope{ set; get; }


        /// <summary>
        /// Sets trigger timer time
        /// </summary>
        public abstract double TriggerTimer{ set; get; }

    }
}
