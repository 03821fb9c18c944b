using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for AC voltage component
    /// </summary>
	public abstract class DMMAcVoltage
	{

        /// <summary>
        /// Handles configuration of range measurement
        /// </summary>
        public abstract DMMAutoRange AutoRange { get; set; }

        /// <summary>
        /// Configuration for Voltage to the default setting
        /// </summary>
        public abstract void Configure();

        /// <summary>
        /// Configuration for Voltage measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void Configure(DMMAcVoltageRange range);

        /// <summary>
        /// Configuration for AC voltage measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="resolution"></param>
        public abstract void Configure(DMMAcVoltageRange range, double resolution);

        /// <summary>
        /// Selects DMM bandwidth
        /// </summary>
        /// <param name="filter"></param>
        public abstract void SetBandwidthFilter(DMMBandwidthFilter filter);
	}
}
