using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the DMM Triggering subsystem
    /// </summary>
	public abstract class DMMTriggering
	{
        /// <summary>
        /// Defines trigger source
        /// </summary>
        public abstract DMMTriggerSource Source { get; set; }

        /// <summary>
        /// Number of samples to take, depending on the Agilent DMM model its a range between 1 or 50k
        /// </summary>
        public abstract int SampleCount { get; set; }

        /// <summary>
        /// Enables or disable automatic measurement delay
        /// </summary>
        public abstract OnOff AutoDelay { get; set; }

        /// <summary>
        /// Defines trigger delay in seconds
        /// </summary>
        public abstract double DelaySec { get; set; }

        /// <summary>
        /// Initiates the trigger
        /// </summary>
        public abstract void Initiate();
	}
}
