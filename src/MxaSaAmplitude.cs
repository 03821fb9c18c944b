/*
 * Analyzer amplitude settings: reference level as a double, ADC dither as OnOff, and input
 * coupling.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaAmplitude
    {

        #region Public abstract properties

        public abstract double ReferenceLeveldBm { get; set; }

        public abstract OnOff ADCDither { get; set; }

        #endregion Public abstract properties

        /// <summary>
        /// Declared outside the properties region, although it is a read/write property like the
        /// others.
        /// </summary>
        public abstract MxaSaInputCoupling InputCoupling { get; set; }
    }
}
