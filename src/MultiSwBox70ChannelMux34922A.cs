using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for mult switch box with 70 channel mux card
    /// </summary>
    public abstract class MultiSwBox70ChannelMux34922A
    {

        /// <summary>
        /// Handles the assignment of the DC components to the electronic load emulator switch module.
        /// </summary>
        public abstract MultiSwBoxDc Dc { get; }

        /// <summary>
        /// Handles the assignment of the resistance components to the electronic load emulator switch module.
        /// </summary>
        public abstract MultiSwBoxResistance Resistance { get; }

        /// <summary>
        /// Closes or opens switches on 70 channel mux card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="chan"></param>
        /// <param name="state"></param>
        public abstract void SetCardState(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70Channel chan, MultiSwBoxOpenClose state);

        /// <summary>
        /// Closes switches on a specified channel and opens all other switches on the specified card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="switches"></param>
        /// <param name="state"></param>
        public abstract void SetExclusiveCardState(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70Channel switches, MultiSwBoxCloseOnly state);

        /// <summary>
        /// Closes or opens analog bus relays on 70 channel mux card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="sw"></param>
        /// <param name="state"></param>
        public abstract void SetAnalogBusRelayState(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70ChannelAnalogRelay sw, MultiSwBoxOpenClose state);

        /// <summary>
        /// Takes measurements on one specific channel
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="chan"></param>
        /// <param name="measValue"></param>
        public abstract void ReadMeasuredValue(MultiSwBoxCardPosition cardPosition, MultiSwBoxMux70Channel chan, ref double measValue);

        /// <summary>
        /// Takes measurements on a channel or a range of channels.
        /// </summary>
        /// <param name="channelList"></param>
        /// <param name="measValue"></param>
        public abstract void ReadMeasuredValue(List<int> channelList, ref double measValue);
    }
}
