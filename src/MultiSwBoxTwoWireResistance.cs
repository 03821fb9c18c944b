using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for resistance component when using 2 wires
    /// </summary>
    public abstract class MultiSwBoxTwoWireResistance
    {
        /// <summary>
        /// Sets autozero for resistance measurements.
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoZero(OnOff state);

        /// <summary>
        /// Sets autozero for resistance measurements on a single channel or range of channels.
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoZero(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets Autorange for two wire resistance measurements
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoRange(OnOff state);

        /// <summary>
        /// Sets Autorange for two wire resistance measurements on a single channel or a range of channels
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoRange(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets the range which will prevent the DMM from automatically selecting the best range for a measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void SetRange(MultiSwBoxResistanceRange range);

        /// <summary>
        /// Sets the range which will prevent the DMM from automatically selecting the best range for a measurement
        /// Also allows to specify channel
        /// </summary>
        /// <param name="range"></param>
        public abstract void SetRange(MultiSwBoxResistanceRange range, List<int> channelList);
	}
}
