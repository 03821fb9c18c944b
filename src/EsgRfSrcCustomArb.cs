/*
 * Custom/ARB digital modulation setup: on/off switches for RF, modulation and digital modulation,
 * the custom modulation state and type, symbol and ARB clock rates, and a set of baseband filter
 * selectors.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcCustomArb
    {
        /// <summary>
        /// RFOnOff and ModulationOnOff also appear on EsgRfSrcSystem with the same type; the code
        /// here does not link the two.
        /// </summary>
        public abstract EsgRfSrcOnOff RFOnOff { get; set; }

        public abstract EsgRfSrcOnOff ModulationOnOff { get; set; }

        public abstract EsgRfSrcOnOff DigModulationOnOff { get; set; }

        public abstract EsgRfSrcCustDigMid CustomDigModState { get; set; }

        public abstract EsgRfSrcDigModType CustumDigModType { get; set; }

        public abstract double SymbolRateMsps { get; set; }

        /// <summary>
        /// The three shaped filters take a single factor (Alpha or BbT) and return an int, while
        /// the named standard filters below take nothing and return void.
        /// </summary>
        public abstract int ConfigureRootNyquistFilter(double Alpha);

        public abstract int ConfigureNyquistFilter(double Alpha);

        public abstract int ConfigureGaussianFilter(double BbT);

        public abstract void ConfigureRectangularFilter();

        public abstract void ConfigureIS95Filter();

        public abstract void ConfigureIS95EqFilter();

        public abstract void ConfigureIS95ModFilter();

        public abstract void ConfigureIS95ModEqFilter();

        public abstract void ConfigureWcdmaFilter();

        public abstract void ConfigureApco25C4fmFilter();

        public abstract void ConfigureIS2000Sr3DsFilter();

        public abstract double ArbClockRateMHz { get; set; }
    }
}
