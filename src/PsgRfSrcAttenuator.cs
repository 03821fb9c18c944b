namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Output Parameters
    /// </summary>
    public abstract class PsgRfSrcAttenuator
    {


        /// <summary>
        /// Manually turns the attenuator hold on or off.
        /// </summary>
        public abstract PsgRfSrcAttenHold AttenuatorHold{ set; get; }


        /// <summary>
        /// Enables or disables the attenuator
        /// </summary>
        public abstract PsgRfSrcAttenBypass AttenuatorBypass{ set; get; }


        /// <summary>
        /// Sets the level of the digital attenuator
        /// </summary>
        public abstract int AttenuatorLevel{ set; get; }


        /// <summary>
        /// Sets the attenuator level for automatic level control.
        /// </summary>
        public abstract double AlcLevel{ set; get; }


        /// <summary>
        /// Sets/Returns the current Automatic Leveling Control state.
        /// </summary>
        public abstract PsgRfSrcAlcState AlcMode{ set; get; }


    }
}
