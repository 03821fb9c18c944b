namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Frequency settings in MHz. Start and stop overlap center and span, so writing one pair
    /// changes the other on the instrument.
    /// </summary>
    public abstract class PxaSaFrequency
    {
        /// <summary>StartFrequencyMHz The StartFrequencyMHz property. Sets the absolute value of the start frequency</summary>
        public abstract double StartFrequencyMHz { get; set; }

        /// <summary>
        /// Stop frequency in MHz. Setting start and stop one at a time can pass through an invalid
        /// range; ConfigureFrequencyRangeMHz sets both together.
        /// </summary>
        public abstract double StopFrequencyMHz { get; set; }

        /// <summary>Function to confiure frequency range on the instrument</summary>
        public abstract void ConfigureFrequencyRangeMHz(double startFrequency, double stopFrequency);

        /// <summary>Function to confiure frequency span on the instrument</summary>
        public abstract void ConfigureFrequencySpanMHz(double centerFrequency, double frequencySpan);

        /// <summary>CenterFrequencyMHz The CenterFrequencyMHz property. Sets the center frequency.</summary>
        public abstract double CenterFrequencyMHz { get; set; }

        /// <summary>CenterFreqStepSizeMHz The CenterFreqStepSizeMHz property. Sets the center frequency step size.</summary>
        public abstract double CenterFreqStepSizeMHz { get; set; }

        /// <summary>FrequencySpanMHz The FrequencySpanMHz property. Sets the frequency span.</summary>
        public abstract double FrequencySpanMHz { get; set; }
    }
}
