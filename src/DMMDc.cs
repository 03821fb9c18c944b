using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for DC subsystem
    /// </summary>
	public abstract class DMMDc
	{
        /// <summary>
        /// DC voltage component
        /// </summary>
        public abstract DMMDcVoltage Voltage { get; }

        /// <summary>
        /// DC current component
        /// </summary>
        public abstract DMMDcCurrent Current { get; }
	}
}
