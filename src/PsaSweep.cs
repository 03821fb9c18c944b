using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the sweep subsystem
    /// </summary>
	public abstract class PsaSweep
	{
        /// <summary>
        /// Sets sweep time
        /// </summary>
        public abstract double SweepTimemSec{ get; set; }

        /// <summary>
        /// Enables or disables sweep time auto mode
        /// </summary>
        public abstract OnOff SweepTimeAutoState { get; set; }

        /// <summary>
        /// Sets the sweep mode to sweep or full span sweep
        /// </summary>
        public abstract PsaSweepType SweepType { set; }

        /// <summary>
        /// Sets full span zoom range
        /// </summary>
        public abstract int FFTSweepSpanRatio { get; set; }

        /// <summary>
        /// Defines the number of sweep points
        /// </summary>
        public abstract int SweepPoints { get; set; }

        /// <summary>
        /// A continuous sweep or measurement continually restarts after a sweep is 
        /// completed
        /// </summary>
        public abstract void InitiateContinuousSweep();

        /// <summary>
        /// Initiates single sweep
        /// </summary>
        public abstract void InitiateSingleSweep();

        /// <summary>
        /// This initiate a single sweep or measurement when one is not currently in 
        /// progress
        /// If a measurement cycle is currently in progress (either initiated from the 
        /// Front Panel or from the Remote Interface), this command is ignored.
        /// </summary>
        public abstract void TakeSweep();

        /// <summary>
        /// Stops measurement and places the analyzer in the “idle” state.
        /// </summary>
        public abstract void AbortSweep();

        /// <summary>
        /// To restart the current sweep
        /// </summary>
        public abstract void RestartSweep();
    }
}
