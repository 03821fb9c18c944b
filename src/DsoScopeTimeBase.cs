using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Contains propersties that are related to the horizontal configuration
	/// of the instrument 
	/// </summary>
	public abstract class DsoScopeTimeBase
	{
		#region Abstract properties
		/// <summary>
		/// Horizontal timebase settings of the scope.
		/// </summary>
		public abstract double TimeBaseDelay
		{
			get; set;
		}
		public abstract double TimeBaseRange
		{
			get; set;
		}
		public abstract double TimeBaseScale
		{
			get; set;
		}
		public abstract DsoScopeTimeBaseReference TimeBaseReference
		{
			get; set;
		}
		public abstract double TimeBasePosition
		{
			get; set;
		}
		#endregion
	}
}
