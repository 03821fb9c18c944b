using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Joins a math function's display setup and the operation it computes.
	/// </summary>
	public abstract class DsoScopeMathFunction
	{
		#region Abstract properties
		
		/// <summary>
		/// Provides the access to the function setup
		/// </summary>
		public abstract DsoScopeFunctionSetup FunctionSetup
		{
			get;
		}

		/// <summary>
		/// Provides the access to the MAth_Mn Operations, for example F1-Add-F2
		/// </summary>
		public abstract DsoScopeMathOperation MathOperation
		{
			get;
		}

		#endregion
	}
}
