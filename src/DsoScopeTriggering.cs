using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// This Class has the commands that deal with the triggering of the instrument
	/// </summary>
	public abstract class DsoScopeTriggering
	{
		#region Abstract properties
		/// <summary>
		/// Trigger mode and sweep, with glitch, edge and delay setup as child objects.
		/// </summary>
		public abstract DsoScopeTriggerMode TriggerMode
		{
			get; set;
		}
		public abstract DsoScopeSweepMode TriggerSweepMode
		{
			get; set;
		}

		public abstract DsoScopeTriggerGlitch TriggerGlitch
		{
			get;
		}
		public abstract DsoScopeTriggerEdge TriggerEdge
		{
			get;
		}
		public abstract DsoScopeTriggerDelay TriggerDelay
		{
			get; 
		}
		#endregion

		#region Abstract Methods
		/// <summary>
		/// Sets the trigger level of one source.
		/// </summary>
		public abstract void SetTriggerLevel(DsoScopeLevelTriggerSource channel, double value);
		#endregion
	}
}
