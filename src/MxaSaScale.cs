/*
 * Display scale: dB per division as a double, and the Y-axis scale type.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaScale
    {
        #region Public abstract properties

        public abstract double ScalePerDivisiondB { get; set; }

        public abstract MxaSaYScaleType YAxisScaleType { get; set; }

        #endregion Public abstract properties
    }
}
