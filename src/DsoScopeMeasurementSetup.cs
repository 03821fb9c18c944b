/*
 * Abstract choice of measurement source; the second overload also takes a second source in the
 * same call.
 */
using System.Windows.Forms;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeMeasurementSetup
	{
		#region Public Methods
		public abstract void SetMeasurementSource(DsoScopeSource source);
		public abstract void SetMeasurementSource(DsoScopeSource source, DsoScopeSource source2);
		#endregion
	}
}
