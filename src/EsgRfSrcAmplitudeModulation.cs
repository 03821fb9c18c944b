namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// ESG amplitude modulation, with the same member set as the MXG contract.
    /// </summary>
    public abstract class EsgRfSrcAmplitudeModulation
    {
        /// <summary>AMOnOff The AMOnOff property. Sets On or OFF the amplitude modulation state.</summary>
        public abstract EsgRfSrcAMState AMOnOff { get; set; }

        /// <summary>AMSource The AMSource property. Sets internal or external to configure amplitude modulation source.</summary>
        public abstract EsgRfSrcAMSource AMSource { get; set; }

        /// <summary>AMType The AMType property. Sets LIN or EXP, exponential amplitude modulation state.</summary>
        public abstract EsgRfSrcAMType AMType { get; set; }

        /// <summary>AMDepthLinearPercent The AMDepthLinearPercent property. Sets amplitude modulation depth, in percent amplitude.</summary>
        public abstract double AMDepthLinearPercent { get; set; }
        
        /// <summary>AMDepthExponentialDBm The AMDepthExponentialDBm property. Sets amplitude modulation depth, in exponential dBm.</summary>
        public abstract double AMDepthExponentialDBm { get; set; }

        /// <summary>AMRateHz The AMRateHz property. Sets amplitude modulation rate.</summary>
        public abstract double AMRateHz { get; set; }

        /// <summary>AMMode The AMMode property. Sets standard or high resolution mode for amplitude modulation state.</summary>
        public abstract EsgRfSrcAMMode AMMode { get; set; }

        /// <summary>Configure() Method to configure all amplitude properties at once.</summary>
        public abstract int Configure(EsgRfSrcAMState AMState, EsgRfSrcAMSource AMSource, EsgRfSrcAMType AMType, EsgRfSrcAMMode AMMode, double AMFreqHz, double AMDepth);
    }
}
