namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Signal Frequency Modulation
    /// </summary>
    public abstract class PsgRfSrcFrequencyModulation
    {

        /// <summary>
        /// Enables/Disables all frequency modulation.
        /// </summary>
        public abstract PsgRfSrcFMState FMOnOff{ set; get; }


        /// <summary>
        /// Sets/Returns the frequency modulation source.
        /// </summary>
        public abstract PsgRfSrcFMSource FMSource{ set; get; }


        /// <summary>
        /// Sets/Returns the FM frequency
        /// </summary>
        public abstract double FMRateHz{ set; get; }


        /// <summary>
        /// Sets/Returns the signal FM deviation value
        /// </summary>
        public abstract double FMDeviationHz{ set; get; }


        /// <summary>
        /// Sets/Returns FM parameters
        /// </summary>
        public abstract int Configure(PsgRfSrcFMState FMState, PsgRfSrcFMSource FMSource, double FMRateHz, double FMDeviationHz);
    }
}
