using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for mult switch box with RF multiplexer card
    /// </summary>
    public abstract class MultiSwBoxRFMux34941A
    {
        /// <summary>
        /// Closes or opens switches on RF multiplexer card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="switches"></param>
        /// <param name="state"></param>
        public abstract void SetCardState(MultiSwBoxCardPosition cardPosition, MultiSwBoxRFMux1x4Card switches, MultiSwBoxCloseOnly state);

        /// <summary>
        /// Closes switches on a specified channel and opens all other switches on the specified card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="switches"></param>
        /// <param name="state"></param>
        public abstract void SetExclusiveCardState(MultiSwBoxCardPosition cardPosition, MultiSwBoxRFMux1x4Card switches, MultiSwBoxCloseOnly state);
    }
}
