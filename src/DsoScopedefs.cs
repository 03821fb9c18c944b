namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Enable/Disable:<br></br>
    /// Vertical Scale and Vertical Offset automatic adjustment
    /// </summary>
    public enum DsoScopeAutoManual
    {
        /// <summary>
        /// MANUAL is 0 and AUTO is 1. DsoScopeScalingMode lists AUTO first.
        /// </summary>
        MANUAL,
        AUTO
    }

    /// <summary>
    /// Specifies which marker pair to return in a waveform.
    /// </summary>
    public enum DsoScopeAxAyMarkers
    {
        /// <summary>
        /// X1Y1 is 0 and X2Y2 is 1.
        /// </summary>
        X1Y1,
        X2Y2
    }

    /// <summary>
    /// Specifies which marker in the x-axis.
    /// </summary>
    public enum DsoScopeAxMarkers
    {
        X1,
        X2
    }

    /// <summary>
    /// Specifies which marker in the y-axis.
    /// </summary>
    public enum DsoScopeAyMarkers
    {
        Y1,
        Y2
    }

    /// <summary>
    /// Specifies which channel.
    /// </summary>
    public enum DsoScopeChannel
    {
        /// <summary>
        /// CHANNEL1 is 0, so a channel number is the ordinal plus 1.
        /// </summary>
        CHANNEL1,
        CHANNEL2,
        CHANNEL3,
        CHANNEL4
    }

    /// <summary>
    /// Specifies which channel coupling & impedance.
    /// </summary>
    public enum DsoScopeChannelCouplingImpedance
    {
        /// <summary>
        /// DCFifty is 0 and DC50 is 1; they are separate values even though both name DC 50 ohm.
        /// </summary>
        DCFifty,
        DC50,
        AC1M,
        DC1M
    }

    /// <summary> 
    /// Specifies the Trigger Delay Mode.  
    /// </summary> 
    public enum DsoScopeDelayTriggerMode
    {
        /// <summary>
        /// EDELAY is 0 and TDELAY is 1.
        /// </summary>
        EDELAY,
        TDELAY
    }

    /// <summary>
    /// Specifies Trigger Source settings on edge trigger.  
    /// </summary>
    public enum DsoScopeEdgeTriggerSource
    {
        /// <summary>
        /// Channels take values 0 to 3, then AUXILIARY is 4 and LINE is 5. Glitch sources stop at 3
        /// and level sources at 4.
        /// </summary>
        CHANNEL1,
        CHANNEL2,
        CHANNEL3,
        CHANNEL4,
        AUXILIARY,
        LINE      
    }    

    /// <summary>
    /// Specifies the Programming methods in which the errors can be output standard error registers.<br></br>
    /// </summary>
    public enum DsoScopeErrorOutput
    {
        NUMBER,
        STRING
    }        

    /// <summary>
    /// Specifies Trigger Source settings on glitch trigger.  
    /// </summary>
    public enum DsoScopeGlitchTriggerSource
    {
        /// <summary>
        /// Only channels 0 to 3 are allowed for glitch triggers; there is no AUXILIARY or LINE.
        /// </summary>
        CHANNEL1,
        CHANNEL2,
        CHANNEL3,
        CHANNEL4
    }

    /// <summary>
    /// Specifies Trigger Source settings on level trigger.  
    /// </summary>
    public enum DsoScopeLevelTriggerSource
    {
        /// <summary>
        /// AUXILIARY is 4 and there is no LINE. The shared members have the same values as in
        /// DsoScopeEdgeTriggerSource.
        /// </summary>
        CHANNEL1,
        CHANNEL2,
        CHANNEL3,
        CHANNEL4,
        AUXILIARY
    }    

    /// <summary>
    /// Specifies the Low Pass Phase Aligned filter.  
    /// </summary>
    public enum DsoScopeLowPassPhaseAlignFilter
    {
        /// <summary>
        /// ON is 0 and OFF is 1, the reverse of DsoScopeOnOff.
        /// </summary>
        ON,
        OFF
    }

    /// <summary>
    /// Specifies the marker mode.  
    /// </summary>  
    public enum DsoScopeMarkerMode
    {
        /// <summary>
        /// OFF is 0 and MTEST is 5.
        /// </summary>
        OFF,
        MANUAL,
        WAVEFORM,
        MEASUREMENT,
        HISTOGRAM,
        MTEST
    }

    /// <summary>
    /// Specifies the function as one of the sources for use in math functions.  
    /// </summary>
    public enum DsoScopeMathFunctionSource
    {
        FUNCTION1,
        FUNCTION2,
        FUNCTION3,
        FUNCTION4
    }

    /// <summary>
    /// Specifies the operators for use in math functions.  
    /// </summary>
    public enum DsoScopeMathOperator
    {
        /// <summary>
        /// DIVIDE, INTEGRATE and INVERT shift the later members. For example, MAGNIFY is 6 here but
        /// 3 in DcaScopeMathOperator.
        /// </summary>
        ADD,
        SUBTRACT,
        AVERAGE,
        DIVIDE,
        INTEGRATE,
        INVERT,
        MAGNIFY,
        MAXIMUM,
        MINIMUM,
        MULTIPLY,
        DIFF
    }

    /// <summary>
    /// Specifies the measurement to return based on the way defaults are set on the instrument.  
    /// </summary>
    public enum DsoScopeMeasurementType
    {
        /// <summary>
        /// Same order as DcaScopeMeasurementType. For example, VPP is 8 in both.
        /// </summary>
        RISETIME,
        FALLTIME,
        PWIDTH,
        PERIOD,
        OVERSHOOT,
        VTOP,
        VMIN,
        VMAX,
        VPP,
        VAVERAGE,
        VRMS,
        VAMP,
        VBASE
    }

    /// <summary>
    /// Specifies the minimum and maximum levels. 
    /// </summary>
    public enum DsoScopeMinMax
    {
        MIN,
        MAX
    }

    /// <summary>
    /// Specifies the various on/off possibilities.  
    /// </summary>
    public enum DsoScopeOnOff
    {
        /// <summary>
        /// OFF is 0 and ON is 1.
        /// </summary>
        OFF,
        ON
    }

    /// <summary>
    /// Specifies the polarity.  
    /// </summary>
    public enum DsoScopePolarity
    {
        POSITIVE,
        NEGATIVE
    }

    /// <summary>
    /// Specifies switch between two preset modes: 
    /// </summary>
    /// <remarks>
    /// DEFAULT. Instrument, main, delayed and color parameters are set to default values. 
    /// </remarks>
    /// <remarks>
    /// FACTORY. Instrument, main, delayed and color parameters are set to factory default values. 
    /// </remarks>
    public enum DsoScopePreset
    {
        /// <summary>
        /// DEFAULT is 0 and FACTORY is 1.
        /// </summary>
        DEFAULT,
        FACTORY
    }

    /// <summary>
    /// Specifies the probe attenuation mode.  
    /// </summary>
    public enum DsoScopeProbeAttenMode
    {
        RATIO,
        DECIBEL
    }

    /// <summary>
    /// Specifies the type of root mean square waveform measurement type.  
    /// </summary>
    public enum DsoScopeRootMeanSquareType
    {
        AC,
        DC
    }

    /// <summary>
    /// Specifies the sampling type used in various contexts.  
    /// </summary>
    public enum DsoScopeSamplingType
    {
        /// <summary>
        /// Values 0 to 4, with Segmented as 4.
        /// </summary>
        EquivalentTime,
        RealTime,
        RealTimePeakDetect,
        RealTimeHighResolution,
        Segmented
    }

    /// <summary>
    /// Specifies how voltage, offset, and database level are scaled for a waveform.  
    /// </summary>
    public enum DsoScopeScalingMode
    {
        AUTO,
        MANUAL
    }

    /// <summary>
    /// Specifies the slope.  
    /// </summary>
    public enum DsoScopeSlope
    {
        POSITIVE,
        NEGATIVE
    }

    /// <summary>
    /// Specifies the source of input waveform data to perform a math operation.  
    /// </summary>
    public enum DsoScopeSource
    {
        /// <summary>
        /// Channels are 0 to 3, functions 4 to 7 and memories 8 to 11, matching the first twelve
        /// members of DcaScopeSource.
        /// </summary>
        CHANNEL1,
        CHANNEL2,
        CHANNEL3,
        CHANNEL4,
        FUNCTION1,
        FUNCTION2,
        FUNCTION3,
        FUNCTION4,
        WMEMORY1,
        WMEMORY2,
        WMEMORY3,
        WMEMORY4
    }

    /// <summary>
    /// Specifies Sweep Modes (auto, triggered, single).  
    /// </summary>
    public enum DsoScopeSweepMode
    {
        /// <summary>
        /// AUTO is 0, TRIGGERED is 1 and SINGLE is 2.
        /// </summary>
        AUTO,
        TRIGGERED,
        SINGLE
    }

    /// <summary>
    /// Specifies the position of the reference level on the graticule.  
    /// </summary>
    public enum DsoScopeTimeBaseReference
    {
        /// <summary>
        /// RIGHT is 2. DcaScopeTimeBaseRefPosition has only LEFT and CENTER.
        /// </summary>
        LEFT,
        CENTER,
        RIGHT
    }    

    /// <summary>
    /// Specifies which threshold level to either query or set based on relative thresholding method previously selected.  
    /// </summary>
    public enum DsoScopeTresholdLevel
    {
        UPPER,
        MIDDLE,
        LOW
    }

    /// <summary>
    /// Specifies Trigger Source settings.  
    /// </summary>
    public enum DsoScopeTriggerMode
    {
        /// <summary>
        /// ADVANCED selects the mode described by DsoScopeAdvancedTriggerMode on 8000A scopes.
        /// </summary>
        EDGE,
        GLITCH,
        ADVANCED 
    }    

    /// <summary>
    /// Specifies which average parameter is used in PERCENT thresholding.  
    /// </summary>
    public enum DsoScopeVoltageAverageParameter
    {
        CYCLE,
        DISPLAY
    }      
}
