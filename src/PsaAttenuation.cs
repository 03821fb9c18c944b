using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for attenuation subsystem
    /// </summary>
	public abstract class PsaAttenuation
	{
        /// <summary>
        /// Sets the scaling factor for attenuation
        /// </summary>
        public abstract int AttenuationdB { get; set; }

        /// <summary>
        /// Enables or disables attenuation
        /// </summary>
		public abstract OnOff AttenuationAutoState { get; set; }
	}
}
