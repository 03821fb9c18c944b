using System;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Defines an interface for a DMM system 
	/// </summary>
	public abstract class DMMSystem
	{
        /// <summary>
        /// Function Status
        /// </summary>
        public abstract string FunctionalState { get; }

        /// <summary>
        /// Read Beep Control
        /// </summary>
        public abstract DMMBeepControl Beep { get; set; }

        /// <summary>
        /// Gets the system error message i.e. Error, Warning etc
        /// </summary>
        public abstract string SystemErrorMessage { get; }

        /// <summary>
        /// Describes auto zero mode
        /// </summary>
        public abstract DMMAutoZeroMode AutoZeroState { get; set; }

        /// <summary>
        /// Enables or disables operation complete
        /// </summary>
        public abstract bool OperationComplete { get; set; }

        /// <summary>
        /// Returns an instrument Id String.
        /// </summary>
        public abstract string Identity { get; }

        /// <summary>
        /// Enables or stops verification of the commands sent to the instrument, default is off
        /// </summary>
        public abstract bool VerifyCommands { get; set; }

        /// <summary>
        /// Resets the instrument ready for operation
        /// </summary>
        public abstract void Preset();

        /// <summary>
        /// Clears the error message
        /// </summary>
        public abstract void ClearSystemErrorQueue();

        /// <summary>
        /// Sends the command to the instrument
        /// </summary>
        /// <param name="cmd"></param>
        public abstract void WriteDevice(string cmd);
	}
}
