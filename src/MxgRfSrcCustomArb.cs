namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Custom ARB modulation settings and chip filter selection.
    /// </summary>
    public abstract class MxgRfSrcCustomArb
    {
        /// <summary>Turn on/off RF output (see MxgRfSrcOnOff enum).</summary>
        public abstract MxgRfSrcOnOff RFOnOff { get; set; }

        /// <summary>Turn on/off modulation (see MxgRfSrcOnOff enum).</summary>
        public abstract MxgRfSrcOnOff ModulationOnOff { get; set; }

        /// <summary>Turn on/off digital modulation (standard specific) (see MxgRfSrcOnOff enum).</summary>
        public abstract MxgRfSrcOnOff DigModulationOnOff { get; set; }

        /// <summary>Turn on/off custom modualtion (restricted Custom mode properties) (see MxgRfSrcCustDigMod enum).</summary>
        public abstract MxgRfSrcCustDigMod CustomDigModState { get; set; }

        /// <summary>Sets a custom digital modulation type (modulation scheme for 'Custom' Arb waveforms) 
        /// (see MxgRfSrcDigModType enum).</summary>
        public abstract MxgRfSrcDigModType CustumDigModType { get; set; }

        /// <summary>Sets the symbol rate of the Custom Arb waveform.</summary>
        public abstract double SymbolRateMsps { get; set; }

        /// <summary>Adjusts the clock rate of the custom arb waveform. Valid for QPSK and OQPSK modulation only.</summary>
        public abstract double ArbClockRateMHz { get; set; }

        /// <summary>Sets the alpha/BT of the Root Nyquist chip filter to use for symbol modulation. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract int ConfigureRootNyquistFilter(double Alpha);

        /// <summary>Sets the alpha/BT of the Nyquist chip filter to use for symbol modulation. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract int ConfigureNyquistFilter(double Alpha);

        /// <summary>Configure the Gaussian chip filter to use for symbol modulation. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract int ConfigureGaussianFilter(double BbT);

        /// <summary>Sets the chip filter to use for symbol modulation to Rectangular. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureRectangularFilter();

        /// <summary>Sets the chip filter to use for symbol modulation to IS-95. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureIS95Filter();

        /// <summary>Sets the chip filter to use for symbol modulation to IS-95 EQ. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureIS95EqFilter();

        /// <summary>Sets the chip filter to use for symbol modulation to IS-95 MOD. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureIS95ModFilter();

        /// <summary>Sets the chip filter to use for symbol modulation to IS-95 MOD EQ. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureIS95ModEqFilter();

        /// <summary>Sets the chip filter to use for symbol modulation to WCDMA. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureWcdmaFilter();

        /// <summary>Configure the APCO C4FM chip filter to use for symbol modulation. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureApco25C4fmFilter();

        /// <summary>Sets the chip filter to use for symbol modulation to IS2000 SR3 DS. 
        /// Valid for QPSK and OQPSK modulation only.</summary>
        public abstract void ConfigureIS2000Sr3DsFilter();
    }
}
