using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for amplitude subsystem
    /// </summary>
	public abstract class PsaAmplitude
	{
        /// <summary>
        /// Sets the value of the reference level.
        /// </summary>
        public abstract double ReferenceLeveldBm { get; set;}

        /// <summary>
        /// Set the amplitude reference level offset value to the value of the 
        /// number.
        ///  Equivalent GUI: AMPLITUDE key > More (2 of 2) > Ref Lvl Offset
        /// </summary>
		public abstract double ReferenceLevelOffsetdB { get; set; }

        /// <summary>
        /// This execute command turns the automatic power range option of-ON- once
        ///  Equivalent GUI: (DigRFModValPower and DigRFTxCorr only)
        /// AMPLITUDE key > Power Optimization> ON Once
        /// </summary>
        public abstract void PowerRangeAutoOnce();
        
        /// <summary>
        /// This command turns the internal preamplifier option the analyzer hardware
        /// (Opt 1DS or Opt. 001) OFF and ON. 
        ///  Equivalent GUI: AMPLITUDE key > Internal Preamp Gain Low Noise Path 
        /// </summary>
        public abstract OnOff InternalPreAmplifierState { set; }
        
        /// <summary>
        /// This command turns the auto dither of equipment function in the analyzer
        /// Hardware (Opt 1DS only) OFF and ON. 
        ///  Equivalent GUI: AMPLITUDE key > More (1 of 2) > More (2 of 2) > A/D
        /// Dither 
        /// </summary>
        public abstract OnOff ADCDither { get; set; }

        /// <summary>
        /// This command turns the input coupling function ON and OFF.
        ///  Equivalent GUI: AMPLITUDE key > More (1 of 2) > Input Coupling 
        /// </summary>
		public abstract PsaInputCoupling InputCoupling { get; set; }

        /// <summary>
        /// Writes to the signal path only.
        /// </summary>
        public abstract double PreselAdjustMHz { set; }
	}
}
