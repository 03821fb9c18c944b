using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for resistance component when using 2 wires
    /// </summary>
    public abstract class DMMTwoWireResistance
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
        /// Define parameter to set the PLC
        /// </summary>
        public abstract double PowerLineCycles { get; set; }

        /// <summary>
        /// Configuration for resistance to the default setting
        /// </summary>
        public abstract void Configure();

        /// <summary>
        /// Configuration for resistance measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void Configure(DMMResistanceRange range);

        /// <summary>
        /// Configuration for two wire or four wire resistance measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="resolution"></param>
        public abstract void Configure(DMMResistanceRange range, double resolution);
	}
}
