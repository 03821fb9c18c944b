using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the trace subsystem
    /// </summary>
	public abstract class PsaTrace
	{
        /// <summary>
        /// Defines trace type
        /// </summary>
        /// <param name="trace"></param>
        /// <param name="type"></param>
		public abstract void SetTraceType(PsaTraceNumber trace, PsaTraceType type);
	}
}
