using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Defines an interface for a DMM system 34401A
    /// </summary>
    public abstract class DMMSystem34401A : DMMSystem
    {
        /// <summary>
        /// Value between 0 and 8 to hold the total number of internal readings
        /// </summary>
        public abstract int TotalInternalReadings { get; }

        /// <summary>
        /// State of terminal either alarm or reset
        /// </summary>
        public abstract string TerminalState { get; }

    }
}
