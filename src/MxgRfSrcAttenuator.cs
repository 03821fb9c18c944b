namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Output attenuator and ALC settings.
    /// </summary>
    public abstract class MxgRfSrcAttenuator
    {
        /// <summary>AttenuatorHold The AttenuatorHold property. Sets the state of the AttenuatorHold.</summary>
        public abstract MxgRfSrcAttenHold AttenuatorHold { get; set; }

        /// <summary>AttenuatorBypass The AttenuatorBypass property. Sets the state of the AttenuatorBypass.</summary>
        public abstract MxgRfSrcAttenBypass AttenuatorBypass { get; set; }

        /// <summary>AttenuatorLevel The AttenuatorLevel property. Sets the attenuator level.</summary>
        public abstract int AttenuatorLevel { get; set; }

        /// <summary>AlcLevel The AlcLevel property. Sets the Alc level of the instrument.</summary>
        public abstract double AlcLevel { get; set; }

        /// <summary>AlcMode The AlcMode property. Sets the state of the Alc (Automatic Level Control).</summary>
        public abstract MxgRfSrcAlcState AlcMode { get; set; }
    }
}
