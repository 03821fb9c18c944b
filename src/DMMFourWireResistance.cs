using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for resistance component when using 4 wires
    /// </summary>
    public abstract class DMMFourWireResistance
    {
        /// <summary>
        /// Handles configuration of range measurement
        /// </summary>
        public abstract DMMAutoRange AutoRange { get; set; }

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
