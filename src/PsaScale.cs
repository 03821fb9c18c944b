using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for scale
    /// </summary>
	public abstract class PsaScale
	{
        /// <summary>
        /// Sets the Y-axis scale range for Log scale.
        /// </summary>
        public abstract double ScalePerDivisiondB { get; set; }

        /// <summary>
        /// Sets the shape of the Y-axis, whether it is log or linear
        /// </summary>
        public abstract PsaYScaleType YAxisScaleType { get; set; }
	}
}
