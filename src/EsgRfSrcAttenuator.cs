/*
 * RF attenuator and ALC settings: hold, bypass and ALC mode are enums, the attenuator level is an
 * int, and the ALC level is a double.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcAttenuator
    {
        public abstract EsgRfSrcAttenHold AttenuatorHold { get; set; }
        public abstract EsgRfSrcAttenBypass AttenuatorBypass { get; set; }
        public abstract int AttenuatorLevel { get; set; }

        public abstract double AlcLevel { get; set; }

        public abstract EsgRfSrcAlcState AlcMode { get; set; }
    }
}
