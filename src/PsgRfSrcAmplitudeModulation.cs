namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Signal Amplitude Modulation
    /// </summary> 
    public abstract class PsgRfSrcAmplitudeModulation
    {
        /// <summary>
        /// Enables/Disables all amplitude modulation.
        /// </summary>
        public abstract PsgRfSrcAMState AMOnOff{ set; get; }


        /// <summary>
        /// Sets/Returns the amplitude modulation source.
        /// </summary>
        public abstract PsgRfSrcAMSource AMSource{ set; get; }


        /// <summary>
        /// Sets/Returns the type of amplitude modulation to use.
        /// </summary>
        public abstract PsgRfSrcAMType AMType{ set; get; }


        /// <summary>
        /// Sets/Returns the depth of AM in % in the linear format
        /// </summary>
        public abstract double AMDepthLinearPercent{ set; get; }


        /// <summary>
        /// Sets/Returns the depth of AM in dB using exponential format
        /// </summary>
        public abstract double AMDepthExponentialDBm{ set; get; }


        /// <summary>
        /// Sets/Returns the AM frequency
        /// </summary>
        public abstract double AMRateHz{ set; get; }


        /// <summary>
        /// Sets/Returns the AM mode
        /// </summary>
        public abstract PsgRfSrcAMMode AMMode{ set; get; }


        /// <summary>
        /// Sets/Returns the AM parameters
        /// </summary>
        public abstract int Configure(PsgRfSrcAMState AMState, PsgRfSrcAMSource AMSource, PsgRfSrcAMType AMType, PsgRfSrcAMMode AMMode, double AMFreqHz, double AMDepth);
    }
}
