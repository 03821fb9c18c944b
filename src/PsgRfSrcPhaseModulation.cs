namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Signal Phase Modulation
    /// </summary>
    public abstract class PsgRfSrcPhaseModulation
    {

        /// <summary>
        /// Enables/Disables all phase modulation.
        /// </summary>
        public abstract PsgRfSrcPMState PMOnOff{ set; get; }


        /// <summary>
        /// Selects phase modulation source.
        /// </summary>
        public abstract PsgRfSrcPMSource PMSource{ set; get; }


        /// <summary>
        /// Gets/Sets the phase modulation external bandwidth
        /// </summary>
        public abstract PsgRfSrcPMSelectBW PMSelectBandwidth{ set; get; }


        /// <summary>
        /// Sets the rate at which the phase changes.
        /// </summary>
        public abstract double PMRateHz{ set; get; }


        /// <summary>
        /// Sets the peak change in the phase angle.
        /// </summary>
        public abstract double PMDeviationRad{ set; get; }


        /// <summary>
        /// Gets/Sets the Configured Parameters for Phase Modulation
        /// </summary>
        public abstract int Configure(PsgRfSrcPMState PMState, PsgRfSrcPMSource PMSource, PsgRfSrcPMSelectBW PMSelectBW, double PMRateHz, double PMDeviationRad);
    }
}
