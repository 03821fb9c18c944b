using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Provide an interface for the Status Subsytem
	/// </summary>
	public abstract class PsaStatus
	{
        /// <summary>
        /// Clears status queue
        /// </summary>
        public abstract void ClearStatus();
	}
}
