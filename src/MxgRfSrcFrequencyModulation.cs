namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Frequency modulation contract. Configure sets state, source, rate and deviation in one call.
    /// </summary>
    public abstract class MxgRfSrcFrequencyModulation
    {
        /// <summary>FMOnOff The FMOnOff property. Sets On or OFF the frequency modulation state.</summary>
        public abstract MxgRfSrcFMState FMOnOff { get; set; }

        /// <summary>FMSource The FMSource property. Sets the internal or external frequency modulation (FM) source.</summary>
        public abstract MxgRfSrcFMSource FMSource { get; set; }

        /// <summary>FMRateHz The FMRateHz property. Sets the frequency modulation rate Hz.</summary>
        public abstract double FMRateHz { get; set; }

        /// <summary>FMDeviationHz The FMDeviationHz property. Sets the frequency modulation rate deviation Hz.</summary>
        public abstract double FMDeviationHz { get; set; }

        /// <summary>Configure() Method to configure all frequency properties at once.</summary>
        public abstract int Configure(MxgRfSrcFMState FMState, MxgRfSrcFMSource FMSource, double FMRateHz, double FMDeviationHz);
    }
}
