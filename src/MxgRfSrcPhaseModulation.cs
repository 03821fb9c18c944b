namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Phase modulation contract. Deviation is in radians and rate in Hz.
    /// </summary>
    public abstract class MxgRfSrcPhaseModulation
    {
        /// <summary>PMOnOff The PMOnOff property. Sets On or OFF the phase modulation state.</summary>
        public abstract MxgRfSrcPMState PMOnOff { get; set; }

        /// <summary>PMSource The PMSource property. Sets Internal or external phase modulation (PM) source.</summary>
        public abstract MxgRfSrcPMSource PMSource { get; set; }

        /// <summary>PMSelectBandwidth The PMSelectBandwidth property. Configures normal or high bandwidth.</summary>
        public abstract MxgRfSrcPMSelectBW PMSelectBandwidth { get; set; }

        /// <summary>PMRateHz The PMRateHz property. Sets the phase modulation rate Hz.</summary>
        public abstract double PMRateHz { get; set; }

        /// <summary>PMDeviationRad The PMDeviationRad property. Sets the phase modulation deviation rad.</summary>
        public abstract double PMDeviationRad { get; set; }

        /// <summary>Configure() Method to configure all phase properties at once.</summary>
        public abstract int Configure(MxgRfSrcPMState PMState, MxgRfSrcPMSource PMSource, MxgRfSrcPMSelectBW PMSelectBW, double PMRateHz, double PMDeviationRad);
    }
}
