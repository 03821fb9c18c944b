namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Input attenuation contract for the spectrum analyzer. Both the mechanical and the electronic
    /// attenuator take whole dB values as int.
    /// </summary>
    public abstract class PxaSaAttenuation
    {
        /// <summary>Attenuation The Attenuation property. Sets the input attenuator level of the instrument.</summary>
        public abstract int AttenuationdB { get; set; }

        /// <summary>AttenuationAutoState The AttenuationAutoState property. Sets automatic coupling of the mechanical attenutuator to the reference level.</summary>
        public abstract OnOff AttenuationAutoState { get; set; }

        /// <summary>ElectronicAttenuator The ElectronicAttenuator property. Sets an internal gain state for a PXA Signal Analyzer.</summary>
        public abstract OnOff ElectronicAttenuator { get; set; }

        /// <summary>
        /// ElectronicAttenuationdB The ElectronicAttenuationdB property. Specifies an internal calibrated electronic attenuator
        /// that adjusts the amount of attenuation or gain prior to the input mixer for a PXA Signal Analyzer.
        /// </summary>
        public abstract int ElectronicAttenuationdB { get; set; }
    }
}
