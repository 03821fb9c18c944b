using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for multi switch box current component
    /// </summary>
    public abstract class MultiSwBoxDcCurrent
    {
        /// <summary>
        /// Sets auto range
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoRange(OnOff state);

        /// <summary>
        /// Sets auto range on a channell or a range of channels
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoRange(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets autozero the current measurements
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoZero(OnOff state);

        /// <summary>
        /// Sets autozero for a channel or a range of channels
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoZero(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets the range which will prevent the DMM from automatically selecting the best range for a measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void SetRange(MultiSwBoxDcCurrentRange range);

        /// <summary>
        /// Sets the range which will prevent the DMM from automatically selecting the best range for a measurement
        /// Also allows to specify channel
        /// </summary>
        /// <param name="range"></param>
        public abstract void SetRange(MultiSwBoxDcCurrentRange range, List<int> channelList);
	}
}
