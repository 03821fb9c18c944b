using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the Triggering subsystem
    /// </summary>
    public abstract class PsaTriggering
	{
        /// <summary>
        /// Define trigger source
        /// </summary>
        public abstract PsaTriggerSource TriggerSource { set; }

        /// <summary>
        /// Define trigger sequence delay in milliseconds
        /// </summary>
        public abstract double TriggerSequenceDelaymSec { get; set; }

        /// <summary>
        /// Define if there could be a trigger delay
        /// </summary>
        public abstract OnOff TriggerDelayState { get; set; }

        /// <summary>
        /// Define trigger polarity
        /// </summary>
        public abstract PsaTriggerPolarity TriggerPolarity { get; set; }

        /// <summary>
        /// Define trigger level
        /// </summary>
        public abstract double VideoTriggerLeveldBm { get; set; }
	}
}
