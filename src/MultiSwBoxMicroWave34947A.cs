using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for mult switch box with microwave switch card
    /// </summary>
	public abstract class MultiSwBoxMicroWave34947A
	{
        /// <summary>
        /// Closes or opens switches on microwave card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="switches"></param>
        /// <param name="state"></param>
        public abstract void SetCardState(MultiSwBoxCardPosition cardPosition, MultiSwBox34947AMicrowaveCard switches, MultiSwBoxCloseOnly state);

        /// <summary>
        /// Closes switches on a specified channel and opens all other switches on the specified card
        /// </summary>
        /// <param name="cardPosition"></param>
        /// <param name="switches"></param>
        /// <param name="state"></param>
        public abstract void SetExclusiveCardState(MultiSwBoxCardPosition cardPosition, MultiSwBox34947AMicrowaveCard switches, MultiSwBoxCloseOnly state);
	}
}
