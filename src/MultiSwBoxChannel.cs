using System;
using System.Collections.Generic;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Builds channel lists for the multi switch box
    /// </summary>
    public abstract class MultiSwBoxChannel
    {
        private string channel = "";
        private List<string> composedChannels = new List<string>();

        /// <summary>
        /// Builds channel list
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="channel"></param>
        public MultiSwBoxChannel(MultiSwBoxCardPosition cardPosition, int channel)
        {
            int card = (int)cardPosition;
            // The channel is zero-padded to three digits after the card digit, so card 3 and
            // channel 5 give "@(3005)".
            this.channel = String.Format("@({0:d}{1:D3})", card, channel);
        }

        /// <summary>
        /// Builds channel list
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="channels"></param>
        public MultiSwBoxChannel(MultiSwBoxCardPosition cardPosition, List<int> channels)
        {
            int card = (int)cardPosition;

            System.Text.StringBuilder commandSetToSend = new System.Text.StringBuilder("@(");
            // A null list is treated as empty, which yields "@()".
            if (channels == null)
                channels = new List<int>();
            foreach (int channel in channels)
                commandSetToSend.Append(String.Format("{0:d}{1:D3},", card, channel));

            // This drops the comma left after the last channel, so channels 1 and 3 on card 1 give
            // "@(1001,1003)". With no channels the last character is "(", so nothing is removed.
            commandSetToSend.Replace(",", "", commandSetToSend.Length - 1, 1);

            commandSetToSend.Append(")");
            composedChannels.Add(commandSetToSend.ToString());
            this.channel = commandSetToSend.ToString();
        }

        /// <summary>
        /// Formats asequence of channels axample 1 3 and 4 gets formated to 1,3,4
        /// </summary>
        public string Channel
        {
            get { return channel; }
        }

    }
}
