using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for AC current component
    /// </summary>
	public abstract class DMMAcCurrent
	{
        /// <summary>
        /// Handles configuration of range measurement
        /// </summary>
        public abstract DMMAutoRange AutoRange { get; set; }

        /// <summary>
        /// Configuration for Current to the default setting
        /// </summary>
        public abstract void Configure();

        /// <summary>
        /// Configuration for Current measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void Configure(DMMAcCurrentRange range);

        /// <summary>
        /// Configuration for AC current measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="resolution"></param>
        public abstract void Configure(DMMAcCurrentRange range, double resolution);

        /// <summary>
        /// Selects DMM bandwidth
        /// </summary>
        /// <param name="filter"></param>
        public abstract void SetBandwidthFilter(DMMBandwidthFilter filter);
	}
}
