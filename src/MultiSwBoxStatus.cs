using System;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for the multiswitchbox Status subsystem
    /// </summary>
	public abstract class MultiSwBoxStatus
	{
        /// <summary>
        /// Reads the Standard Event Register.  
        /// </summary>
        public abstract int StandardEventRegister { get; }

        /// <summary>
        /// Determines which event bits in the Standard Event Register will generate a Summary Bit (bit 5) in the Status 
        /// Byte.
        /// </summary>
        public abstract int StandardEventEnableRegister { set; }

        /// <summary>
        /// Reads the Status Byte Register
        /// </summary>
        public abstract int StatusByte { get; }

        /// <summary>
        /// Clears the Event Register in all Register groups.  
        /// </summary>
        public abstract void ClearStatus();
	}
}
