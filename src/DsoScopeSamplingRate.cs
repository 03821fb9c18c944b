/*
 * Abstract sampling-rate settings: an automatic on/off switch, an explicit read-write rate, and a
 * method that sets the maximum rate.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeSamplingRate
	{
		#region Abstract methods
		public abstract DsoScopeOnOff SamplingRateAuto
		{
			get;
			set;
		}
		public abstract double SamplingRateValue
		{
			get;
			set;
		}
		public abstract void SetToMaxSamplingRate();
		#endregion
	}
}
