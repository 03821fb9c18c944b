/*
 * Abstract averaging settings: an on/off switch and a short count of averages, both read-write.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeAveraging
	{
		#region Abstract properties
		public abstract DsoScopeOnOff AveragingEnabled 
		{
			get; set;
		}
		public abstract short NoOfAverages 
		{
			get; set;
		}
		#endregion
	}
}
