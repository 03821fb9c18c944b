namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Amplitude settings: reference level in dBm, ADC dither and input coupling.
    /// </summary>
    public abstract class PxaSaAmplitude
    {
        /// <summary>ReferenceLeveldBm The ReferenceLeveldBm property. Sets the reference level.</summary>
        public abstract double ReferenceLeveldBm { get; set; }

        /// <summary>ADCDither The ADCDither property. Set the ADC dithering state On/Off for the analyzer.</summary>
        public abstract OnOff ADCDither { get; set; }

        /// <summary>InputCoupling The InputCoupling property. Set the input coupling state.</summary>
        public abstract PxaSaInputCoupling InputCoupling { get; set; }
    }
}
