using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the Frequency subsystem
    /// </summary>
	public abstract class PsaFrequency
	{
        /// <summary>
        /// Sets center frequency
        /// </summary>
        public abstract double CenterFrequencyMHz { get; set; }

        /// <summary>
        /// Sets start frequency
        /// </summary>
        public abstract double StartFrequencyMHz { get; set; }

        /// <summary>
        /// Sets stop frequency
        /// </summary>
        public abstract double StopFrequencyMHz { get; set; }

        /// <summary>
        /// Sets center frequency step size
        /// </summary>
        public abstract double CenterFreqStepSizeMHz { get; set; }

        /// <summary>
        /// Sets frequency span
        /// </summary>
        public abstract double FrequencySpanMHz { get; set; }
	}
}
