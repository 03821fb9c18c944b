using System;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Defines an interface for a multi switch box system 
	/// </summary>
	public abstract class MultiSwBoxSystem
	{
        /// <summary>
        /// Returns an instrument Id String.
        /// </summary>
        public abstract string Identity { get; }

        /// <summary>
        /// Gets the system error message i.e. Error, Warning etc
        /// </summary>
        public abstract string SystemErrorMessage { get; }

        /// <summary>
        /// Sets channeles back to there initial state.
        /// </summary>
        public abstract void Preset();

        /// <summary>
        /// Sets if the node will be connected and will route the voltages to the appropriate internal components or if
        /// the simulate switch will be opened and the the node will be disconnected from the internal circuity. 
        /// </summary>
        /// <param name="state"></param>
        public abstract void SimulateConnections(MultiSwBoxOnOff state);

        /// <summary>
        /// Gets module description such as what multiplexes it contain and how many channels.
        /// </summary>
        /// <param name="cardPosition"></param>
        public abstract string QueryModuleDescription(MultiSwBoxCardPosition cardPosition);

        /// <summary>
        /// Sets delay time between execution of consecutive commands which will be synchronized between all DCA's in an MFS
        /// </summary>
        public abstract double SequenceDelaySec { set; }
	}
}
