namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Amplitude modulation contract. Configure sets every field in a single call and returns an
    /// int status.
    /// </summary>
    public abstract class MxgRfSrcAmplitudeModulation
    {
        /// <summary>AMOnOff The AMOnOff property. Sets On or OFF the amplitude modulation state.</summary>
        public abstract MxgRfSrcAMState AMOnOff { get; set; }

        /// <summary>AMSource The AMSource property. Sets internal or external to configure amplitude modulation source.</summary>
        public abstract MxgRfSrcAMSource AMSource { get; set; }

        /// <summary>AMType The AMType property. Sets LIN or EXP, exponential amplitude modulation state.</summary>
        public abstract MxgRfSrcAMType AMType { get; set; }

        /// <summary>AMDepthLinearPercent The AMDepthLinearPercent property. Sets amplitude modulation depth, in percent amplitude.</summary>
        public abstract double AMDepthLinearPercent { get; set; }

        /// <summary>AMDepthExponentialDBm The AMDepthExponentialDBm property. Sets amplitude modulation depth, in exponential dBm.</summary>
        public abstract double AMDepthExponentialDBm { get; set; }

        /// <summary>AMRateHz The AMRateHz property. Sets amplitude modulation rate.</summary>
        public abstract double AMRateHz { get; set; }

        /// <summary>AMMode The AMMode property. Sets standard or high resolution mode for amplitude modulation state.</summary>
        public abstract MxgRfSrcAMMode AMMode { get; set; }

        /// <summary>Configure() Method to configure all amplitude properties at once.</summary>
        public abstract int Configure(MxgRfSrcAMState AMState, MxgRfSrcAMSource AMSource, MxgRfSrcAMType AMType, MxgRfSrcAMMode AMMode, double AMFreqHz, double AMDepth);
    }
}
