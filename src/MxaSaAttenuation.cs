/*
 * Mechanical and electronic attenuation: each has an int dB value, paired with an auto switch or
 * an enable switch.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaAttenuation
    {
        public abstract int AttenuationdB { get; set; }

        public abstract OnOff AttenuationAutoState { get; set; }

        public abstract OnOff ElectronicAttenuator { get; set; }

        public abstract int ElectronicAttenuationdB { get; set; }
    }
}
