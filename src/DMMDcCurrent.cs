using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for current component
    /// </summary>
	public abstract class DMMDcCurrent
	{
        /// <summary>
        /// Handles configuration of range measurement
        /// </summary>
        public abstract DMMAutoRange AutoRange { get; set; }

        /// <summary>
        /// Describes auto zero mode
        /// </summary>
        public abstract DMMAutoZeroMode AutoZeroState { get; set; }

        /// <summary>
        /// Configuration for current to the default setting
        /// </summary>
        public abstract void Configure();

        /// <summary>
        /// Configuration for current measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void Configure(DMMDcCurrentRange range);

        /// <summary>
        /// Configuration for DC current measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="resolution"></param>
        public abstract void Configure(DMMDcCurrentRange range, double resolution);

        /// <summary>
        /// Define parameter to set the PLC
        /// </summary>
        public abstract double PowerLineCycles { get; set; }
	}
}
