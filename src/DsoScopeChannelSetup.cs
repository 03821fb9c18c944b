/*
 * Abstract per-channel vertical setup: each method takes the channel to change and the setting to
 * apply, and a subclass carries it out. None of them returns a value, so callers get no
 * confirmation back.
 */
using System.Windows.Forms;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;

namespace Agilent.Etms.Drivers.Interfaces
{
	public abstract class DsoScopeChannelSetup
	{
		#region Public Methods
		public abstract void SetChannelOffset(DsoScopeChannel channel, double offsetValue);
		public abstract void SetChannelScale(DsoScopeChannel channel, double scaleValue);
		public abstract void SetChannelRange(DsoScopeChannel channel, double rangeValue);
		public abstract void SetChannelDisplay(DsoScopeChannel channel, DsoScopeOnOff mode);
		public abstract void SetChannelCouplingImpedance(DsoScopeChannel channel, 
			DsoScopeChannelCouplingImpedance couplingImpedance);
		/// <summary>
		/// The probe is set with its attenuation factor and its mode together in one call.
		/// </summary>
		public abstract void SetChannelProbe(DsoScopeChannel channel, double attenFactor, 
			DsoScopeProbeAttenMode probeMode);
		#endregion
	}
}
