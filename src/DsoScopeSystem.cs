/*
 * Abstract system-level scope control: operation-complete and header flags, reset, display
 * clearing and error-queue clearing, plus read-only identity and error-message strings.
 * QuerySystemErrorMessage takes a format choice for the text it returns.
 */
using System.Windows.Forms;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeSystem
	{
		#region Abstract methods
		public abstract bool OperationComplete{set;get;}
		public abstract DsoScopeOnOff SystemHeader{set;get;}
		public abstract string QuerySystemErrorMessage(DsoScopeErrorOutput formatType);
		public abstract void Reset();
		public abstract void ClearDisplay();
		public abstract void ClearSystemErrorQueue ();
		#endregion

		#region Abstract properties
		public abstract string Identity
		{
			get;
		}
		public abstract string SystemErrorMessage
		{
			get;
		}
	
		#endregion
	}
}
