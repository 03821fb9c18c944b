/*
 * Abstract acquisition settings for a scope driver: a subclass implements read-write sampling mode
 * and interpolation, and hands out read-only averaging, memory-depth, completion and sampling-rate
 * settings objects.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeAcquisitionSetup
	{
		#region Abstract methods
		public abstract DsoScopeSamplingType SamplingMode 
		{
			get;
			set;
		}
		public abstract DsoScopeOnOff Interpolation 
		{
			get;
			set;
		}
		#endregion

		#region Abstract properties
		public abstract DsoScopeAveraging Averaging 
		{
			get; 
		}	
		public abstract DsoScopeMemoryDepth MemoryDepth 
		{
			get; 
		}	
		public abstract DsoScopeCompletion Completion 
		{
			get; 
		}
		public abstract DsoScopeSamplingRate SamplingRate 
		{
			get; 
		}	
		#endregion
	}
}
