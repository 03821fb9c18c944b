/*
 * Declares the named constants that the instrument driver interfaces use for settings and results.
 * The groups cover power meters, spectrum analyzer setup and readings, a standard switch box, and
 * a function generator. The enums hold values only and carry no behaviour. Where numbers are
 * written out, they match something outside the enum, such as a channel, register, reading rate or
 * matrix position. Several enums start at 1, so a value that was never assigned (0) is not one of
 * their named members.
 */
namespace Agilent.Etms.Drivers.Interfaces {
    /// <summary>
    /// Members are numbered from 1, so default(PwrMtrChannel), as held by an unset field, is 0 and
    /// matches no named channel.
    /// </summary>
    public enum PwrMtrChannel
    {
        CHANNEL_1 = 1,
        CHANNEL_2 = 2,
        CHANNEL_3 = 3
    }

    /// <summary>
    /// Numbered 0 to 3 with Successful last, so a zero or unset value reads as ZeroError rather
    /// than as success.
    /// </summary>
    public enum PwrMtrChannelCal
    {
        ZeroError = 0,
        CalibrationError = 1,
        ZeroAndCalibrationError = 2,
        Successful = 3
    }

    public enum PwrMtrDisplayUnits
    {
        DBM = 0,
        WATTS = 1
    }


    /// <summary>
    /// Each value equals the reading rate in its name, so (int)READINGSPERSEC40 gives 40 directly.
    /// </summary>
    public enum PwrMtrChannelSpeed
    {
        READINGSPERSEC20 = 20,
        READINGSPERSEC40 = 40,
        READINGSPERSEC200 = 200
    }

    /// <summary>
    /// DEFAULT shares the value 3 with RANGE_3, so the two compare equal. A switch statement cannot
    /// list both as case labels, and turning 3 back into a name may give either one.
    /// </summary>
    public enum PwrMtrDisplayResolution
    {
        RANGE_1 = 1,
        RANGE_2 = 2,
        RANGE_3 = 3,
        RANGE_4 = 4,
        DEFAULT = 3
    }


    /// <summary>
    /// Registers 1 to 10 use their own numbers, so 0 is not a member.
    /// </summary>
    public enum PwrMtrStateRegister
    {
        STATE_REGISTER_1 = 1,
        STATE_REGISTER_2 = 2,
        STATE_REGISTER_3 = 3,
        STATE_REGISTER_4 = 4,
        STATE_REGISTER_5 = 5,
        STATE_REGISTER_6 = 6,
        STATE_REGISTER_7 = 7,
        STATE_REGISTER_8 = 8,
        STATE_REGISTER_9 = 9,
        STATE_REGISTER_10 = 10
    }

    public enum PwrMtrSensorList
    {
        SENSOR_A = 0,
        SENSOR_B = 1,
        SENSOR_AB_RATIO = 2,
        SENSOR_BA_RATIO = 3,
        SENSOR_A_minus_B = 4,
        SENSOR_B_minus_A = 5
    }

    public enum PwrMtrNumericDisplay
    {
        CHANNEL_1 = 1,
        CHANNEL_2 = 2
    }

    public enum PwrMtrMeasurementType
    {
        POWER_AC = 0,
        RELATIVE = 1,
        DIFFERENCE = 2,
        DIFFERENCE_RELATIVE = 3,
        RATIO = 4,
        RATIO_RELATIVE = 5
    }

    public enum PwrMtrSensorFrequencyType
    {
        CW = 0,
        FIXED = 1,
        IGNORE = 2
    }

    public enum PwrMtrSensorLinearity
    {
        ATYP = 0,
        DTYP = 1
    }

    public enum PwrMtrSensorRange
    {
        LOW_POWER = 0,
        HIGH_POWER = 1
    }

    public enum PwrMtrTriggerSource
    {
        BUS = 0,
        IMMEDIATE = 1,
        HOLD = 2
    }

    public enum PxaSaIntExt
    {
        INTERNAL,
        EXTERNAL,
        SENSE,
    };

    /// <summary>
    /// Only SA is given a number and the rest count up from it, so BASIC is 1 and RLC is 13.
    /// Inserting a member shifts every later value.
    /// </summary>
    public enum PxaSaInstMode
    {
        SA = 0,
        BASIC,
        ADEMOD,
        NFIGURE,
        PNOISE,
        CDMA2K,
        TDSCDMA,
        VSA,
        VSA89601,
        WCDMA,
        WIMAX0FDMA,
        EDGEGSM,
        CDMA1XEV,
        RLC,
    };

    public enum PxaSaRadioStandard
    {
        None = 0,
        JSTD,
        IS95A,
        IS97D,
        IS98D,
        GSM,
        CDMA2000MC1,
        C20001X,
        NADC,
        PDC,
        BlueTooth,
        TETRA,
        WL802DOT11A,
        WL802DOT11B,
        WL802DOT11G,
        HIPERLAN2,
        DVBTLSN,
        DVBTGPN,
        FCC15,
        SDMBSE,
        UWBINDOOR,
    };

    public enum PxaSaSweptTriggerLevelSourceVolts
    {
        External1 = 0,
        External2 = 1,
    };

    /// <summary>
    /// Its single member is 0, so the default value of this enum is Video.
    /// </summary>
    public enum PxaSaSweptTriggerLevelSourcedBm
    {
        Video = 0,
    };

    /// <summary>
    /// The numbers match PxaSaSweptTriggerPolaritySource only up to Line, because FreeRun exists
    /// only here. RFBurst is 5 here and 4 there, so convert between the two by name rather than by
    /// casting the number.
    /// </summary>
    public enum PxaSaSweptTriggerSource
    {
        External1 = 0,
        External2 = 1,
        Video = 2,
        Line = 3,
        FreeRun = 4,
        RFBurst = 5,
        Frame = 6,
        LAN = 7,
    };

    public enum PxaSaSweptTriggerPolaritySource
    {
        External1 = 0,
        External2 = 1,
        Video = 2,
        Line = 3,
        RFBurst = 4,
        Frame = 5,
        LAN = 6,
    };

    public enum PxaSaTriggerPolarity
    {
        POSITIVE = 0,
        NEGATIVE = 1,
    };

    public enum PxaSaRFCalibrator
    {
        REF50 = 0,
        REF4800 = 1,
        COMB = 2,
        OFF = 3,
    };

    public enum PxaSaAlignmentMode
    {
        ALL = 0,
        NRF = 1,
    };

    public enum PxaSaAlignment
    {
        ON = 0,
        OFF = 1,
        ALERT = 2,
    };

    public enum PxaSaBandEdge
    {
        LEFT,
        RIGHT
    };

    public enum PxaSaUpDown
    {
        UP,
        DOWN
    };

    public enum PxaSaFeed
    {
        RF = 0,
        AIQ = 1,
        IQ = 2,
        IONLY = 3,
        QONLY = 4,
        AREFERENCE = 5,
    };

    public enum PxaSaYScaleType
    {
        LOGARITHMIC,
        LINEAR
    };

    public enum PxaSaGateMethod
    {
        LO,
        VIDEO,
        FFT
    };

    public enum PxaSaGateSource
    {
        EXTERNAL1 = 0,
        EXTERNAL2 = 1,
        LINE = 2,
        FRAME = 3,
        RFBURST = 4,
        TV = 5,
    };

    /// <summary>
    /// Markers 1 to 12 use their own numbers, so the default 0 is not a marker.
    /// </summary>
    public enum PxaSaMarkers
    {
        MARKER1 = 1,
        MARKER2 = 2,
        MARKER3 = 3,
        MARKER4 = 4,
        MARKER5 = 5,
        MARKER6 = 6,
        MARKER7 = 7,
        MARKER8 = 8,
        MARKER9 = 9,
        MARKER10 = 10,
        MARKER11 = 11,
        MARKER12 = 12,
    };

    /// <summary>
    /// OFF is 3, so an unset value reads as POSITION, not OFF.
    /// </summary>
    public enum PxaSaMarkerMode
    {
        POSITION,
        DELTA,
        FIXED,
        OFF
    };

    public enum PxaSaMarkerFunction
    {
        NOISE,
        BPOWER,
        BDENSITY,
        OFF
    };

    public enum PxaSaMeasurementType
    {
        SpectrumAnalyzer = 0,
        ChannelPower = 1,
        AdjacentChannelPower = 2,
    };

    /// <summary>
    /// Traces 1 to 6 use their own numbers, so 0 is not a trace.
    /// </summary>
    public enum PxaSaTraceNumber
    {
        TRACE1 = 1,
        TRACE2 = 2,
        TRACE3 = 3,
        TRACE4 = 4,
        TRACE5 = 5,
        TRACE6 = 6
    };

    public enum PxaSaTraceType
    {
        WRITE = 0,
        AVERAGE = 1,
        MAXHOLD = 2,
        MINHOLD = 3
    };

    public enum PxaSaTraceDataFormat
    {
        ASCII = 0,
        REAL32 = 1,
        REAL64 = 2
    };

    public enum PxaSaAveragingType
    {
        RMS = 0,
        LOG = 1,
        SCALAR = 2
    };

    public enum PxaSaReferencePosition
    {
        TOP = 0,
        CENTer = 1,
        BOTTom = 2
    };

    public enum PxaSaWindow
    {
        RFSpectrumWindow,
        DemodWaveformWindow,
        AFSpectrumWindow,
    };

    public enum PxaSaInputCoupling
    {
        AC,
        DC
    };

    public enum PxaSaDistortionUnits
    {
        DB,
        PCT
    };


    /// <summary>
    /// Unlike the marker and trace enums, registers start at 0, so Register_0 is also the default
    /// value.
    /// </summary>
    public enum PxaSaMemoryRegister
    {
        Register_0 = 0,
        Register_1 = 1,
        Register_2 = 2,
        Register_3 = 3,
        Register_4 = 4,
        Register_5 = 5,
        Register_6 = 6
    };

#region ANALOG_

    public enum PxaSaDetectors
    {
        NORMAL,
        AVERAGE,
        POSITIVE_PEAK,
        SAMPLE,
        NEGATIVE_PEAK,
        QUASI_PEAK,
        EMI_AVERAGE,
        RMS_AVERAGE,
    };

    /// <summary>
    /// OFF comes first and so is also the default value.
    /// </summary>
    public enum PxaSaFMDeEmphasis
    {
        OFF,
        US25,
        US50,
        US75,
        US750
    };

    /// <summary>
    /// The default value is AM, and OFF is 3.
    /// </summary>
    public enum PxaSaAnalogDemodMode
    {
        AM,
        FM,
        PM,
        OFF
    };

    public enum PxaSaAnalogModulationMetrics
    {
        ALL,
        PPK,
        PNPK,
        RMS
    };
#endregion

#region STD_SWITCH_BOX

    public enum StdSwBoxVHFPorts
    {
        Port0,
        Port1,
        Port2,
        Port3
    };

    public enum StdSwBoxVHFSwitch
    {
        Switch0,
        Switch1
    };

    public enum StdSwBoxMicrowaveSwitches
    {
        Switch0,
        Switch1,
        Switch2
    };

    public enum StdSwBoxOpenClose
    {
        Open,
        Close
    };

    public enum StdSwBoxSystemMode
    {
        SCPI,
        m3488,
        error
    };

    /// <summary>
    /// True is 0 and False is 1, so (int)TrueFalse.True is 0 and default(TrueFalse) is True.
    /// </summary>
    public enum TrueFalse
    {
        True,
        False
    };

    /// <summary>
    /// Port1 is 1 and the rest count up, so Port8 is 8.
    /// </summary>
    public enum StdSwBoxBreadBoardPorts
    {
        Port1 = 1,
        Port2,
        Port3,
        Port4,
        Port5,
        Port6,
        Port7,
        Port8
    };

    public enum StdSwBoxCardType
    {
        VHF,
        MicroWave,
        BreadBoard,
        MUX4x4,
        MUX4x8,
        x40ChMUX
    };

    /// <summary>
    /// Card1 is 1 and the rest count up to Card5 at 5, so 0 is not a card.
    /// </summary>
    public enum StdSwBoxCardPosition
    {
        Card1 = 1,
        Card2,
        Card3,
        Card4,
        Card5
    };

    /// <summary>
    /// Card1 to Card5 carry the same numbers 1 to 5 as StdSwBoxCardPosition, then All is 6 and
    /// Preset is 7.
    /// </summary>
    public enum StdSwBoxReset
    {
        Card1 = 1,
        Card2,
        Card3,
        Card4,
        Card5,
        All,
        Preset
    };


    public enum StdSwBoxStatusRegister
    {
        Condition,
        Event,
        ClearStatus,
        Reset
    };

    public enum StdSwBoxMUXAction
    {
        Reset,
        Open,
        Close
    };

    public enum StdSwBoxMUXMode
    {
        OneWireMode,
        TwoWireMode,
        DualTwoWire,
        FourWireMode
    };

    /// <summary>
    /// Each value is the row times ten plus the column, e.g. Switch23 is 23, so the row is value /
    /// 10 and the column is value % 10. Values 4 to 9 in each decade are unused.
    /// </summary>
    public enum StdSwBoxMUXSwitch4x4
    {
        Switch00 = 0, Switch01, Switch02, Switch03,
        Switch10 = 10, Switch11, Switch12, Switch13,
        Switch20 = 20, Switch21, Switch22, Switch23,
        Switch30 = 30, Switch31, Switch32, Switch33
    };

    /// <summary>
    /// Uses the same row-times-ten-plus-column scheme with eight columns, e.g. Switch17 is 17 and
    /// Switch30 is 30. Values 8 and 9 in each decade are unused.
    /// </summary>
    public enum StdSwBoxMUXSwitch4x8
    {
        Switch00 = 0, Switch01, Switch02, Switch03, Switch04, Switch05, Switch06, Switch07,
        Switch10 = 10, Switch11, Switch12, Switch13, Switch14, Switch15, Switch16, Switch17,
        Switch20 = 20, Switch21, Switch22, Switch23, Switch24, Switch25, Switch26, Switch27,
        Switch30 = 30, Switch31, Switch32, Switch33, Switch34, Switch35, Switch36, Switch37
    };

    public enum StdSwBoxSetCard
    {
        Open,
        Close,
        Set
    };
    #endregion

#region STD_FUNC_GEN

/// <summary>
/// The function generator enums use implicit numbering from 0. This makes DC, VDC, VPP, IMM and
/// AUTO the default values of their types.
/// </summary>
public enum StdFuncGenWaveFormType
{
    DC,
    SINE,
    SQUARE,
    RAMP,
    PULSE,
    NOISE,
    USER
};

public enum StdFuncGenUnitSI
{
    VDC,
    VPP,
    kHz,
    MHz
};

public enum StdFuncGenVoltageUnits
{
    VPP,
    VRMS,
    DBM
};

public enum StdFuncGenTrigger
{
    IMM,
    EXT,
    BUS
};

public enum SamplingRate
{
    AUTO,
    MAXIMUM
};
#endregion    
}
