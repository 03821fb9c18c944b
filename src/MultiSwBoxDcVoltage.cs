using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for multi switch box dc voltage component
    /// </summary>
    public abstract class MultiSwBoxDcVoltage
    {
        /// <summary>
        /// Prepares the instrument to make voltage measurements. (use Initiate to start a trigger cycle)
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="chan"></param>
        public abstract void Configure(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70Channel chan);

        /// <summary>
        /// Prepares the instrument to make voltage measurements with range setting. (use Initiate to start a trigger cycle)
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="chan"></param>
        /// <param name="range"></param>
        public abstract void Configure(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70Channel chan, MultiSwBoxDcVoltageRange range);

        /// <summary>
        /// Prepares the instrument to make voltage measurements. (use Initiate to start a trigger cycle)
        /// </summary>
        /// <param name="channelList"></param>
        public abstract void Configure(List<int> channelList);

        /// <summary>
        /// Prepares the instrument to make voltage measurements with range setting. (use Initiate to start a trigger cycle)
        /// </summary>
        /// <param name="channelList"></param>
        /// <param name="range"></param>
        public abstract void Configure(List<int> channelList, MultiSwBoxDcVoltageRange range);

        /// <summary>
        /// Sets autorange on voltage measurements
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoRange(OnOff state);

        /// <summary>
        /// Sets autorange on voltage measurements for a channel or a range of channels
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoRange(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets autozero the voltage measurments.
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoZero(OnOff state);

        /// <summary>
        /// Sets autozero on a channel or a range of channels for voltage measurements.
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoZero(OnOff state, List<int> channelList);

        /// <summary>
        /// Sets the range which will prevent the DMM from automatically selecting the best range for a measurement
        /// </summary>
        /// <param name="range"></param>
        public abstract void SetRange(MultiSwBoxDcVoltageRange range);

        /// <summary>
        /// Sets the range on a channel or a range of channels which will prevent the DMM from automatically selecting the best range for a measurement
        /// </summary>
        /// <param name="range"></param>
        /// <param name="channelList"></param>
        public abstract void SetRange(MultiSwBoxDcVoltageRange range, List<int> channelList);

        /// <summary>
        /// Sets automatic input impedance 
        /// </summary>
        /// <param name="state"></param>
        public abstract void SetAutoInputImpedance(OnOff state);

        /// <summary>
        /// Sets automatic input impedance on a channel or a range of channels.
        /// </summary>
        /// <param name="state"></param>
        /// <param name="channelList"></param>
        public abstract void SetAutoInputImpedance(OnOff state, List<int> channelList);
	}
}
