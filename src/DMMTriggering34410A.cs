using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the Triggering subsystem
    /// </summary>
	public abstract class DMMTriggering34410A : DMMTriggering
	{
        /// <summary>
        /// Sample slope of internal trigger source
        /// </summary>
        public abstract DMMSampleSlope SampleSlope { get; set; }

        /// <summary>
        /// DMM sample source
        /// </summary>
        public abstract DMMSampleSource SampleSource { get; set; }

        /// <summary>
        /// Sample timer in sec
        /// </summary>
        public abstract double SampleTimerSec { get; set; }
	}
}
