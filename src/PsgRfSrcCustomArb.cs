namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Custom Arb Signal Source Configuration
    /// </summary>
    public abstract class PsgRfSrcCustomArb
    {

        /// <summary>
        /// Enables/Disables the RF output. [:SOURce]:RADio:ARB:RF[:STATe]
        /// </summary>
        public abstract PsgRfSrcOnOff RFOnOff { set; get; }


        /// <summary>
        /// Enables or disables the modulation signal for external analog I/Q and internal RF. 
        /// </summary>
        public abstract PsgRfSrcOnOff ModulationOnOff{ set; get; }


        /// <summary>
        /// Enables/Disables digital customized modulation format.
        /// </summary>
        public abstract PsgRfSrcOnOff DigModulationOnOff{ set; get; }


        /// <summary>
        /// Sets/Returns the custom arb digital modulation state
        /// </summary>
        public abstract PsgRfSrcCustDigMid CustomDigModState{ set; get; }


        /// <summary>
        /// Sets/Returns the custom arb digital modulation type
        /// </summary>
        public abstract PsgRfSrcDigModType CustumDigModType{ set; get; }


        /// <summary>
        /// Sets/Returns the Symbol rate
        /// </summary>
        public abstract double SymbolRateMsps{ set; get; }


        /// <summary>
        /// Sets/Returns the Clock rate in MHz
        /// </summary>
        public abstract double ArbClockRateMHz{ set; get; }


        /// <summary>
        /// Configure the square root nyquist filter with a roll-off factor
        /// </summary>
        public abstract int ConfigureRootNyquistFilter(double Alpha);


        /// <summary>
        /// Configure the nyquist filter
        /// </summary>
        public abstract int ConfigureNyquistFilter(double Alpha);


        /// <summary>
        /// Configure the gaussian filter
        /// </summary>
        public abstract int ConfigureGaussianFilter(double BbT);


        /// <summary>
        /// Configure the rectangular filter
        /// </summary>
        public abstract void ConfigureRectangularFilter();


        /// <summary>
        /// Configure the IS95 filter
        /// </summary>
        public abstract void ConfigureIS95Filter();


        /// <summary>
        /// Configure the IS95 Eq filter
        /// </summary>
        public abstract void ConfigureIS95EqFilter();


        /// <summary>
        /// Configure the IS95 modulation filter
        /// </summary>
        public abstract void ConfigureIS95ModFilter();


        /// <summary>
        /// Configure the IS95 Mod Eq filter
        /// </summary>
        public abstract void ConfigureIS95ModEqFilter();


        /// <summary>
        /// Configure the Wcdma filter
        /// </summary>
        public abstract void ConfigureWcdmaFilter();


        /// <summary>
        /// Configure the APCO25 C4FM filter
        /// </summary>
        public abstract void ConfigureApco25C4fmFilter();


        /// <summary>
        /// Configure the IS2000 SR3DS filter
        /// </summary>
        public abstract void ConfigureIS2000Sr3DsFilter();
    }
}
