using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for mult switch box with dc component
    /// </summary>
    public abstract class MultiSwBoxDc
    {
        /// <summary>
        /// Handles the assignment of the dc voltage components to the electronic load emulator switch module.
        /// </summary>
        public abstract MultiSwBoxDcVoltage Voltage { get; }
    }
}
