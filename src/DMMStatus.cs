using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Defines an interface for the DMM status subsystem
	/// </summary>
	public abstract class DMMStatus
	{
		/// <summary>
		/// Standard event register status
		/// </summary>
		public abstract string StandardEventRegister { get; }

		/// <summary>
		/// Standard event enable register
		/// </summary>
		public abstract int StandardEventEnableRegister { get; set;}

		/// <summary>
		/// Status byte enable register
		/// </summary>
		public abstract int StatusByteEnableRegister { get; set; }

		/// <summary>
		/// Reads the status byte
		/// </summary>
		public abstract string StatusByte { get; }

		/// <summary>
		/// Clears the queue
		/// </summary>
		public abstract void ClearStatus();

		/// <summary>
		/// Checks whether an error was detected
		/// </summary>
		/// <returns></returns>
		public abstract bool IsErrorDetected();
	}
}
