using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for the DMM AC subsystem
    /// </summary>
    public abstract class DMMAc
	{
        /// <summary>
        /// Describes DMMAcCurrent component
        /// </summary>
        public abstract DMMAcCurrent Current { get; }

        /// <summary>
        /// Describes DMMAcVoltage component
        /// </summary>
        public abstract DMMAcVoltage Voltage { get; }
	}
}
