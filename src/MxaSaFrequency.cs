/*
 * Analyzer frequency axis, settable as start and stop or as center and span, with a separate
 * center-frequency step size.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaFrequency
    {
        public abstract double StartFrequencyMHz { get; set; }

        public abstract double StopFrequencyMHz { get; set; }

        /// <summary>
        /// Sets both ends in one call instead of two separate property writes.
        /// </summary>
        public abstract void ConfigureFrequencyRangeMHz(double startFrequency, double stopFrequency);

        /// <summary>
        /// Center and span are passed together. Start and stop remain separate read/write
        /// properties.
        /// </summary>
        public abstract void ConfigureFrequencySpanMHz(double centerFrequency, double frequencySpan);

        public abstract double CenterFrequencyMHz { get; set; }

        public abstract double CenterFreqStepSizeMHz { get; set; }

        public abstract double FrequencySpanMHz { get; set; }
    }
}
