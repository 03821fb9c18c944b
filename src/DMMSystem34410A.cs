using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Defines an interface for a DMM system 34410A
    /// </summary>
    public abstract class DMMSystem34410A:DMMSystem
    {
        /// <summary>
        /// change DMM dcv to current measurement compatibility
        /// </summary>
        public abstract DMMCompatibility SystemCompatibility { get; set; } 
    }
}
