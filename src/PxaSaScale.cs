namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Display scale settings. ScalePerDivisiondB is expressed in dB.
    /// </summary>
    public abstract class PxaSaScale
    {
        /// <summary>ScalePerDivisiondB The ScalePerDivisiondB property. Sets the dB scale per displayed division.</summary>
        public abstract double ScalePerDivisiondB { get; set; }

        /// <summary>YAxisScaleType The YAxisScaleType property. Sets the scale of the Y-axis, dB or Linear.</summary>
        public abstract PxaSaYScaleType YAxisScaleType { get; set; }
    }
}
