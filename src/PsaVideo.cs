using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the video subsystem
    /// </summary>
	public abstract class PsaVideo
	{
        /// <summary>
        /// Enables or disables resolution bandwidth auto mode
        /// </summary>
        public abstract OnOff ResolutionBandwidthAuto { get; set; }

        /// <summary>
        ///  Enables you to adjust the width of a band of frequencies that the analyzer
        /// can resolve
        /// </summary>
        public abstract double ResolutionBandwidthMHz { get; set; }

        /// <summary>
        /// Enables you to adjust the cutoff frequency of the video filter, which changes 
        /// the peak signal-to-noise ratio.
        /// </summary>
        public abstract double VideoBandwidthMHz { get; set; }

        /// <summary>
        /// Enables or disables automatic video bandwidth
        /// </summary>
        public abstract OnOff VideoBandwidthAutoState { get; set; }

        /// <summary>
        /// Sets the ratio of the video bandwidth to the resolution bandwidth 
        /// </summary>
        public abstract double VideoBandwidthRatio { get; set; }
	}
}
