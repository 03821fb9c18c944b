namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Specifies the Programming methods in which the errors can be output standard error registers.<br></br>
    /// </summary>
    public enum DcaScopeErrorOutput
    {
        NUMBER,
        STRING
    }

   /// <summary>
    /// Specifies the DsoScope Error register Standard event status<br></br>
    /// </summary>
    public enum DcaErrors
    {
        /// <summary>
        /// This has no DeviceGeneratedError, unlike Errors, so Errors values above 2 have no
        /// counterpart here.
        /// </summary>
        NoError,
        DirectIOWriteDeviceError,
        RunTimeError
    }
     /// <summary>
    /// Specifies the DcaScope Autoscale modes.  
    /// </summary>
    public enum DcaScopeAutoManual
    {
        /// <summary>
        /// MANUAL is 0 and AUTO is 1. DcaScopeScalingMode uses the opposite order, with AUTO as 0.
        /// </summary>
        MANUAL,
        AUTO
    }

    /// <summary>
    /// Specifies the channel(s).  
    /// </summary>
    public enum DcaScopeChannel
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
    /// Specifies the channel bandwidths.  
    /// </summary>
    public enum DcaScopeChannelBandwidth
    {
        HIGH,
        MID,
        LOW
    }

    /// <summary>
    /// Specifies the Low Pass Phase Aligned filter.  
    /// </summary>
    public enum DcaScopeLowPassPhaseAlignFilter
    {
        /// <summary>
        /// ON is 0 and OFF is 1 here, the reverse of DcaScopeOnOff.
        /// </summary>
        ON,
        OFF
    }

    /// <summary>
    /// Specifies the function as one of the sources for use in math functions.  
    /// </summary>
    public enum DcaScopeMathFunctionSource
    {
        /// <summary>
        /// FUNCTION1 is 0, so a function number is the ordinal plus 1.
        /// </summary>
        FUNCTION1,
        FUNCTION2,
        FUNCTION3,
        FUNCTION4
    }

    /// <summary>
    /// Specifies the operators for use in math functions.  
    /// </summary>
    public enum DcaScopeMathOperator
    {
        /// <summary>
        /// The set differs from DsoScopeMathOperator: this one has VERSUS but no DIVIDE, INTEGRATE
        /// or INVERT. The values of shared names do not match between the two.
        /// </summary>
        ADD,
        SUBTRACT,
        AVERAGE,
        MAGNIFY,
        MAXIMUM,
        MINIMUM,
        MULTIPLY,
        DIFF,
        VERSUS
    }

    /// <summary>
    /// Specifies the measurement to return based on the way defaults are set on the instrument.  
    /// </summary>
    public enum DcaScopeMeasurementType
    {
        /// <summary>
        /// Same names and order as DsoScopeMeasurementType, so the values line up between the two.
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
    public enum DcaScopeMinMax
    {
        MIN,
        MAX
    }

    /// <summary>
    /// Specifies the various on/off possibilities.  
    /// </summary>
    public enum DcaScopeOnOff
    {
        /// <summary>
        /// OFF is 0 and ON is 1.
        /// </summary>
        OFF,
        ON
    }
    /// <summary>
    /// Enable/Disable:<br></br>
    /// Enable/Disable Polarity
    /// </summary>
    public enum DcaScopePolarity
    {
        POSITIVE,
        NEGATIVE
    }

    /// <summary>
    /// Specifies how presets are applied to the instrument.  
    /// </summary>
    public enum DcaScopePresetMode
    {
        DEFAULT,
        FACTORY
    }

    /// <summary>
    /// Specifies the probe attenuation mode.  
    /// </summary>
    public enum DcaScopeProbeAttenMode
    {
        /// <summary>
        /// RATIO is 0 and DECIBEL is 1.
        /// </summary>
        RATIO,
        DECIBEL
    }

    /// <summary>
    /// Specifies the type of root mean square waveform measurement type.  
    /// </summary>
    public enum DcaScopeRootMeanSquareType
    {
        AC,
        DC
    }

    /// <summary>
    /// Specifies how voltage, offset, and database level are scaled for a waveform.  
    /// </summary>
    public enum DcaScopeScalingMode
    {
        /// <summary>
        /// AUTO is 0 here, while DcaScopeAutoManual has MANUAL as 0.
        /// </summary>
        AUTO,
        MANUAL
    }

    /// <summary>
    /// Specifies the slope.  
    /// </summary>
    public enum DcaScopeSlope
    {
        POSITIVE,
        NEGATIVE
    }

    /// <summary>
    /// Specifies the source of input waveform data to perform a math operation.  
    /// </summary>
    public enum DcaScopeSource
    {
        /// <summary>
        /// Channels take values 0 to 3, functions 4 to 7, memories 8 to 11 and responses 12 to 15.
        /// For example, WMEMORY2 is 9. Inserting a member shifts every value after it.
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
        WMEMORY4,
        /// <summary>
        /// The RESPONSE members are not in DsoScopeSource, so DCA values above 11 have no DSO
        /// equivalent.
        /// </summary>
        RESPONSE1, 
        RESPONSE2, 
        RESPONSE3,
        RESPONSE4
    }

    /// <summary>
    /// Specifies the position of the reference level on the graticule.  
    /// </summary>
    public enum DcaScopeTimeBaseRefPosition
    {
        /// <summary>
        /// There is no RIGHT member here, unlike DsoScopeTimeBaseReference.
        /// </summary>
        LEFT,
        CENTER
    }    

    /// <summary>
    /// Specifies which threshold level to either query or set based on relative thresholding method previously selected.  
    /// </summary>
    public enum DcaScopeTresholdLevel
    {
        /// <summary>
        /// The LOW member is named LOW, not LOWER. Values are 0 to 2.
        /// </summary>
        UPPER,
        MIDDLE,
        LOW
    }

    /// <summary>
    /// Specifies the edge trigger source.  
    /// </summary>
    public enum DcaScopeTriggerSource
    {
        /// <summary>
        /// Edge trigger sources for the DCA, with values 0 to 3.
        /// </summary>
        FPANEL,
        FRUN,
        LMODULE,
        RMODULE
    }    

    /// <summary>
    /// Specifies which average parameter is used in PERCENT thresholding.  
    /// </summary>
    public enum DcaScopeVoltageAverageParameter
    {
        CYCLE,
        DISPLAY
    }     

    /// <summary>
    /// Specifies which marker(s) in the x-axis.
    /// </summary>
    public enum DcaScopeXnMarkers
    {
        /// <summary>
        /// X1 is 0 and X2 is 1.
        /// </summary>
        X1,
        X2
    }    

    /// <summary>
    /// Specifies which marker pair to return in a trace.
    /// </summary>
    public enum DcaScopeXnYnMarkers
    {
        /// <summary>
        /// X1Y1 is 0 and X2Y2 is 1.
        /// </summary>
        X1Y1,
        X2Y2
    }

    /// <summary>
    /// Specifies which marker in the y-axis.
    /// </summary>
    public enum DcaScopeYnMarkers
    {
        Y1,
        Y2
    }    
}
