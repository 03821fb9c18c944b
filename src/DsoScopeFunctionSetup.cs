using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Vertical, horizontal and display setup for one math function source.
	/// </summary>
	public abstract class DsoScopeFunctionSetup
	{

		/// <summary>
		/// Sets the vertical scalling number for the function
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="scalingMode"></param>
		public abstract void SetFunctionVerticalScalingMode(DsoScopeMathFunctionSource functionSource, DsoScopeScalingMode scalingMode);


		/// <summary>
		/// Sets the Vertica Offset for the function
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="offset"></param>
		public abstract void SetFunctionVerticalOffset(DsoScopeMathFunctionSource functionSource, double offset);


		/// <summary>
		/// Sets the vertical range of the function
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="range"></param>
		public abstract void SetFunctionVerticalRange(DsoScopeMathFunctionSource functionSource, double range);

		//Sets the Horizontcl Scalling Mode
		public abstract void SetFunctionHorizontalScalingMode(DsoScopeMathFunctionSource functionSource, DsoScopeScalingMode scalingMode);

		/// <summary>
		/// Sets the horizontal range of the function
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="range"></param>
		public abstract void SetFunctionHorizontalRange(DsoScopeMathFunctionSource functionSource, double range);

		/// <summary>
		/// Horizontal position of the function trace.
		/// </summary>
		public abstract void SetFunctionHorizontalPosition(DsoScopeMathFunctionSource functionSource, double position);

		/// <summary>
		/// Sets the function range
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="range"></param>
		public abstract void SetFunctionRange(DsoScopeMathFunctionSource functionSource, double range);

		/// <summary>
		/// Sets the functionoffset 
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="offset"></param>
		public abstract void SetFunctionOffset(DsoScopeMathFunctionSource functionSource, double offset);


		/// <summary>
		/// Sets the funciton on or off
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="displayMode"></param>
		public abstract void SetFunctionDisplay(DsoScopeMathFunctionSource functionSource, DsoScopeOnOff displayMode);
	}
}
