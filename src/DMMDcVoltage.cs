using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for voltage component
    /// </summary>
	public abstract class DMMDcVoltage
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
        /// Configuration for voltage to the default setting
        /// </summary>
        public abstract void Configure();

        /// <summary>
        /// Configuration for voltage measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void Configure(DMMDcVoltageRange range);

        /// <summary>
        /// Configuration for DC voltage measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="resolution"></param>
        public abstract void Configure(DMMDcVoltageRange range, double resolution);

        /// <summary>
        /// Define parameter to set the PLC
        /// </summary>
        public abstract double PowerLineCycles { get; set; }

        /// <summary>
        /// Defines fixed impedance e.g. range &lt; 1kohm
        /// </summary>
        public abstract OnOff FixedImpedance { get; set; }
	}
}
