using System.Windows.Forms;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Math operations written to a function source; every int overload takes a function number in
	/// place of a source.
	/// </summary>
	public abstract class DsoScopeMathOperation
	{
		/// <summary>
		/// Adds the two operands
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand1"></param>
		/// <param name="operand2"></param>
		public abstract void Add( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1, 
			DsoScopeSource operand2);

		/// <summary>
		/// The second operand is a function number, not a constant.
		/// </summary>
		public abstract void Add(DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1, 
			int operand2);
		public abstract void Add( DsoScopeMathFunctionSource functionSource, int operand1, 
			DsoScopeSource operand2);
		public abstract void Add( DsoScopeMathFunctionSource functionSource, int operand1, 
			int operand2);


		/// <summary>
		/// Does the Difference results of the Right Operand minus the Left Operand
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand1"></param>
		/// <param name="operand2"></param>		
		public abstract void Subtract( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1,
			DsoScopeSource operand2);

		public abstract void Subtract( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1,
			int operand2);

		public abstract void Subtract( DsoScopeMathFunctionSource functionSource, int operand1,
			DsoScopeSource operand2);

		public abstract void Subtract( DsoScopeMathFunctionSource functionSource, int operand1,
			int operand2);

		/// <summary>
		/// Does the Multiplication of the one signal with the other signal
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand1"></param>
		/// <param name="operand2"></param>
		public abstract void Multiply( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1,
			DsoScopeSource operand2);
		public abstract void Multiply( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1,
			int operand2);
		public abstract void Multiply( DsoScopeMathFunctionSource functionSource, int operand1,
			DsoScopeSource operand2);
		public abstract void Multiply( DsoScopeMathFunctionSource functionSource, int operand1,
			int operand2);


		/// <summary>
		/// Does the Differenciation of the waveform
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand"></param>
		public abstract void Differenciate( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand);
		/// <summary>
		/// Differentiates another function, given by number.
		/// </summary>
		public abstract void Differenciate( DsoScopeMathFunctionSource functionSource, int operand);

		/// <summary>
		/// Expands the datapoints to the screen
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand"></param>
		public abstract void Magnify( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand);
		public abstract void Magnify( DsoScopeMathFunctionSource functionSource, int operand);

		/// <summary>
		/// Retrieves the maximum of the sources in the source event
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand"></param>
		public abstract void Maximum( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand);
		public abstract void Maximum( DsoScopeMathFunctionSource functionSource, int operand);

		/// <summary>
		/// Retrieves the minumum of the function
		/// </summary>
		/// <param name="functionSource"></param>
		/// <param name="operand"></param>
		public abstract void Minimum( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand);
		public abstract void Minimum( DsoScopeMathFunctionSource functionSource, int operand);

		/// <summary>
		/// Averages the operand over noOfAveraging acquisitions.
		/// </summary>
		public abstract void Average( DsoScopeMathFunctionSource functionSource, DsoScopeSource operand1, 
			short noOfAveraging);
		public abstract void Average( DsoScopeMathFunctionSource functionSource, int operand1, 
			short noOfAveraging);
	}
}
