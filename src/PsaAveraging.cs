using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the averaging subsystem
    /// </summary>
    public abstract class PsaAveraging
	{
        /// <summary>
        /// Turns auto averaging on
        /// </summary>
        public abstract OnOff AveragingAutoState { set; }

        /// <summary>
        /// Enables or disable averaging
        /// </summary>
        public abstract OnOff AveragingState { set; }

        /// <summary>
        /// HOLD	: compares incoming trace data with existing trace data and retains the
        ///          highest of the two, point by point
        ///  MIN	:   compare incoming trace data with existing trace data and
        ///           retain lowest of the two, point by point
        ///  VAVG    voltage average
        ///  PAVG	:  power average or RMS averaging
        /// </summary>
        public abstract PsaAveragingType AveragingType { get; set; }

        /// <summary>
        /// Sets the number of measurements to average.
        /// </summary>
        public abstract int AveragingCount { get; set; }

        /// <summary>
        /// Starts averaging from the beginning in the measurement or bin that you are currently averaging.  
        /// </summary>
        public abstract void ClearAveraging();

        /// <summary>
        /// Enables or disables ACP averaging
        /// </summary>
        public abstract OnOff ACPAveragingState { set; }
	}
}
