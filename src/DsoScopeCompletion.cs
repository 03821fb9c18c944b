/*
 * Abstract completion settings: a read-write percentage held as a short, and an on/off mode.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeCompletion
	{
		#region Abstract properties
		public abstract short CompletionPercentage 
		{
			get; set;
		}
		public abstract DsoScopeOnOff CompletionMode 
		{
			get; set;
		}
		#endregion
	}
}
