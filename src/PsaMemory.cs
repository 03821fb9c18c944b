using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Defines an interface for memory subsystem.
	/// </summary>
	public abstract class PsaMemory
	{
		/// <summary>
		/// Restores an instrument state that was saved with the *SAV or *RCL command
		/// </summary>
		/// <param name="register"></param>
		public abstract void RecallRegister(PsaMemoryRegister register);

		/// <summary>
		/// Save the current setting as one of ten states i.e 0 to 9 powering down.
		/// </summary>
		/// <param name="register"></param>
		public abstract void StoreRegister(PsaMemoryRegister register);
	}
}
