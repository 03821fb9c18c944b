using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for resistance component when using 4 wires
    /// </summary>
    public abstract class MultiSwBoxFourWireResistance
    {
        /// <summary>
        /// Sets Autorange for four wire resistance measurements
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoRange(OnOff state);

        /// <summary>
        /// Sets Autorange for four wire resistance measurements on a single channel or a range of channels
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
