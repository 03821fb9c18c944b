/*
 * Abstract memory-depth settings: an automatic on/off switch and an explicit point count, both
 * read-write.
 */
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeMemoryDepth
	{
		#region Abstract properties
		public abstract DsoScopeOnOff MemoryDepthAuto
		{
			get;
			set;
		}
		public abstract int NoOfPoints
		{
			get;
			set;
		}
		#endregion
	}
}
