using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Values carry no explicit numbers, so MIN is 0 and MAX is 1; reordering them changes the
    /// stored values.
    /// </summary>
    public enum MinMax
    {
        MIN,
        MAX
    }

    /// <summary>
    /// OFF is 0 and ON is 1, so a cast from a 0/1 or bool-derived integer maps directly.
    /// </summary>
    public enum OnOff
    {
        ON = 1,
        OFF = 0
    }

    #region MxgRfSrc Driver Interface Type Definitions
    /// <summary>
    /// Disable and Enable take implicit values 0 and 1; ERROR is set explicitly to -1 so it cannot
    /// collide with them.
    /// </summary>
    public enum MxgRfSrcSweepRepeat
    {
        Disable,
        Enable,
        ERROR = -1
    }

    /// <summary>
    /// Here ERROR is 0, the default value of the enum, so an unset field or failed parse reads as
    /// ERROR. Enums in this file put ERROR at either 0 or -1, so code must not assume one sentinel
    /// value.
    /// </summary>
    public enum MxgRfSrcArbTrigSource
    {      
        ERROR = 0,
        KEY = 1,
        BUS = 2,
        EXT = 3
    }

    public enum MxgRfSrcArbExtTrigSource
    {
        ERROR = 0,
        EPT1 = 1,
        EPT2 = 2
    }

    public enum MxgRfSrcArbExtTrigPolarity
    {
        ERROR = 0,
        NEG = 1,
        POS = 2
    }

    public enum MxgRfSrcContinuousTriggerType
    {
        ERROR = 0,
        FREE = 1,
        TRIG = 2,
        RES = 3
    }

    public enum MxgRfSrcSingleTriggerType
    {
        ERROR = 0,
        NORETRIG = 1,
        BUF = 2,
        RES = 3
    }

    public enum MxgRfSrcGatedTriggerType
    {
        ERROR = 0,
        HIGH = 1,
        LOW = 2
    }

    /// <summary>
    /// Values 1 to 23 are contiguous after ERROR = 0; inserting a member in the middle shifts every
    /// later value.
    /// </summary>
    public enum MxgRfSrcDigModType
    {
        ERROR = 0,
        BPSK = 1,
        QPSK = 2,
        IS95QPSK = 3,
        GRAYQPSK = 4,
        OQPSK = 5,
        IS95OQPSK = 6,
        P4DQPSK = 7,
        PSK8 = 8,
        PSK16 = 9,
        D8PSK = 10,
        EDGE = 11,
        MSK = 12,
        FSK2 = 13,
        FSK4 = 14,
        FSK8 = 15,
        FSK16 = 16,
        C4FM = 17,
        QAM4 = 18,
        QAM16 = 19,
        QAM32 = 20,
        QAM64 = 21,
        QAM128 = 22,
        QAM256 = 23
    }

    public enum MxgRfSrcAMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum MxgRfSrcAMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }

    public enum MxgRfSrcAMMode
    {
        ERROR = -1,
        NORM = 0,
        DEEP = 1
    }

    public enum MxgRfSrcFMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum MxgRfSrcFMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }

    public enum MxgRfSrcPMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum MxgRfSrcPMSelectBW
    {
        ERROR = -1,
        NORM = 0,
        HIGH = 1
    }

    /// <summary>
    /// No ERROR member, so a default-initialized value is PIRAD.
    /// </summary>
    public enum MxgRfSrcPMDevUnits
    {
        PIRAD = 0,
        RAD = 1,
        DEG = 2
    }

    public enum MxgRfSrcIqSource
    {
        ERROR = 0,
        INT = 1,
        EXT = 2,
        SUM = 3
    }

    public enum MxgRfSrcIqPath
    {
        ERROR = 0,
        RFO = 1,
        EXT = 2
    }

    public enum MxgRfSrcIqCalType
    {
        ERROR = 0,
        DC = 1,
        USER = 2,
        FULL = 3
    }

    public enum MxgRfSrcIqOffsetRange
    {
        ERROR = 0,
        FINE = 1,
        COAR = 2
    }

    /// <summary>
    /// The trailing comma after EXT is legal C# and adds no member.
    /// </summary>
    public enum MxgRfSrcPulseSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1,
    }

    public enum MxgRfSrcPulseType
    {
        ERROR = 0,
        FRUN = 1,
        SQU = 2,
        TRIG = 3,
        GATE = 4
    }

    /// <summary>
    /// No ERROR member, so an unset value reads as DEFAULT.
    /// </summary>
    public enum MxgRfSrcCustDigMod
    {
        DEFAULT = 0,
        GSM = 1,
        EDGE = 2,
        NADC = 3,
        PDC = 4,
        APCO25_C4FM = 5,
        APCO25_CQPSK = 6,
        TETRA = 7,
        DECT = 8,
        PHS = 9,
        BLUETOOTH = 10,
        CDPD = 11,
        PWT = 12
    }

    /// <summary>
    /// This enum is used for all enable/disable type functions
    /// </summary>
    public enum MxgRfSrcOnOff
    {
        ON = 1,
        OFF = 0,
        ERROR = -1
    }

    public enum MxgRfSrcPhasePolarity
    {
        NORM = 0,
        INV = 1
    }
    /// <summary>
    /// Only UP and DOWN are valid states; ERROR = -1 marks a failed read.
    /// </summary>
    public enum MxgRfSrcSweepDirection
    {
        ERROR = -1,
        UP = 0,
        DOWN = 1
    }

    public enum MxgRfSrcSweepType
    {
        ERROR = -1,
        STEPMODE = 0,
        LISTMODE = 1
    }

    public enum MxgRfSrcSweepMode
    {
        ERROR = -1,
        STEP = 0,
        LIST = 1
    }

    public enum MxgRfSrcTriggerSource
    {
        ERROR = -1,
        FREERUN = 0,
        TRIGGERKEY = 1,
        BUS = 2,
        EXTERNAL = 3
    }

    /// <summary>
    /// Unlike MxgRfSrcTriggerSource, this has TIMER and no ERROR member. The same names carry
    /// different numbers in MxgRfSrcPointTriggerSources, so values must not be cast between these
    /// enums.
    /// </summary>
    public enum MxgRfSrcSweepTriggerSources
    {
        FREERUN = 0,
        TRIGGERKEY = 1,
        BUS = 2,
        EXTERNAL = 3,
        TIMER = 4
    }

    /// <summary>
    /// Has no FREERUN, so TRIGGERKEY is 0 here but 1 in MxgRfSrcSweepTriggerSources.
    /// </summary>
    public enum MxgRfSrcPointTriggerSources
    {
        TRIGGERKEY = 0,
        BUS = 1,
        EXTERNAL = 2,
        TIMER = 3
    }

    public enum MxgRfSrcTriggerInPolarity
    {
        ERROR = -1,
        POS = 0,
        NEG = 1
    }

    /// <summary>
    /// No ERROR member; Hz is the default value.
    /// </summary>
    public enum MxgRfSrcFreqUnits
    {
        Hz = 0,
        KHz = 1,
        MHz = 2,
        GHz = 3
    }

    public enum MxgRfSrcTimeUnits
    {
        SEC = 0,
        MSEC = 1,
        USEC = 2,
        NSEC = 3
    }

    public enum MxgRfSrcAttenHold
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcIqAdjustments
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcAMState
    {
        ON = 1,
        OFF = 0,
        ERROR = -1
    }

    public enum MxgRfSrcArbState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcAlcState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcAttenBypass
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcFMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcPMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum MxgRfSrcPulseState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    #endregion

    #region PsgRfSrc Driver Interface Type Definitions
    /// <summary>
    /// Disable and Enable take implicit values 0 and 1; ERROR is -1 to stay apart from them.
    /// </summary>
    public enum PsgRfSrcSweepRepeat
    {
        Disable,
        Enable,
        ERROR = -1
    }

    /// <summary>
    /// Mirrors the matching Mxg enum with identical values, but the two are distinct types and need
    /// an explicit cast to convert.
    /// </summary>
    public enum PsgRfSrcArbTrigSource
    {
        ERROR = 0,
        KEY = 1,
        BUS = 2,
        EXT = 3
    }

    public enum PsgRfSrcArbExtTrigSource
    {
        ERROR = 0,
        EPT1 = 1,
        EPT2 = 2
    }

    public enum PsgRfSrcArbExtTrigPolarity
    {
        ERROR = 0,
        NEG = 1,
        POS = 2
    }

    public enum PsgRfSrcContinuousTriggerType
    {
        ERROR = 0,
        FREE = 1,
        TRIG = 2,
        RES = 3
    }

    public enum PsgRfSrcSingleTriggerType
    {
        ERROR = 0,
        NORETRIG = 1,
        BUF = 2,
        RES = 3
    }

    public enum PsgRfSrcGatedTriggerType
    {
        ERROR = 0,
        HIGH = 1,
        LOW = 2
    }

    public enum PsgRfSrcDigModType
    {
        ERROR = 0,
        BPSK = 1,
        QPSK = 2,
        IS95QPSK = 3,
        GRAYQPSK = 4,
        OQPSK = 5,
        IS95OQPSK = 6,
        P4DQPSK = 7,
        PSK8 = 8,
        PSK16 = 9,
        D8PSK = 10,
        EDGE = 11,
        MSK = 12,
        FSK2 = 13,
        FSK4 = 14,
        FSK8 = 15,
        FSK16 = 16,
        C4FM = 17,
        QAM4 = 18,
        QAM16 = 19,
        QAM32 = 20,
        QAM64 = 21,
        QAM128 = 22,
        QAM256 = 23
    }

    public enum PsgRfSrcAMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum PsgRfSrcAMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }

    public enum PsgRfSrcAMMode
    {
        ERROR = -1,
        NORM = 0,
        DEEP = 1
    }

    public enum PsgRfSrcFMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum PsgRfSrcFMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }

    public enum PsgRfSrcPMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }

    public enum PsgRfSrcPMSelectBW
    {
        ERROR = -1,
        NORM = 0,
        HIGH = 1
    }

    public enum PsgRfSrcIqSource
    {
        ERROR = 0,
        INT = 1,
        EXT = 2,
        SUM = 3
    }

    public enum PsgRfSrcIqPath
    {
        ERROR = 0,
        RFO = 1,
        EXT = 2
    }

    public enum PsgRfSrcIqCalType
    {
        ERROR = 0,
        DC = 1,
        USER = 2,
        FULL = 3
    }

    public enum PsgRfSrcIqOffsetRange
    {
        ERROR = 0,
        FINE = 1,
        COAR = 2
    }

    public enum PsgRfSrcPulseSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1,
    }

    public enum PsgRfSrcPulseType
    {
        ERROR = 0,
        FRUN = 1,
        SQU = 2,
        TRIG = 3,
        GATE = 4
    }

    /// <summary>
    /// Same members and values as MxgRfSrcCustDigMod despite the different name.
    /// </summary>
    public enum PsgRfSrcCustDigMid
    {
        DEFAULT = 0,
        GSM = 1,
        EDGE = 2,
        NADC = 3,
        PDC = 4,
        APCO25_C4FM = 5,
        APCO25_CQPSK = 6,
        TETRA = 7,
        DECT = 8,
        PHS = 9,
        BLUETOOTH = 10,
        CDPD = 11,
        PWT = 12
    }

    /// <summary>
    /// This enum is used for all enable/disable type functions
    /// </summary>
    public enum PsgRfSrcOnOff
    {
        ON = 1,
        OFF = 0,
        ERROR = -1
    }

    public enum PsgRfSrcPhasePolarity
    {
        NORM = 0,
        INV = 1
    }
    public enum PsgRfSrcSweepDirection
    {
        ERROR = -1,
        UP = 0,
        DOWN = 1
    }

    public enum PsgRfSrcSweepType
    {
        ERROR = -1,
        STEPMODE = 0,
        LISTMODE = 1
    }

    public enum PsgRfSrcSweepMode
    {
        ERROR = -1,
        STEP = 0,
        LIST = 1
    }

    public enum PsgRfSrcTriggerSource
    {
        ERROR = -1,
        FREERUN = 0,
        TRIGGERKEY = 1,
        BUS = 2,
        EXTERNAL = 3
    }

    public enum PsgRfSrcSweepTriggerSources
    {
        FREERUN = 0,
        TRIGGERKEY = 1,
        BUS = 2,
        EXTERNAL = 3,
        TIMER = 4
    }

    /// <summary>
    /// Has no FREERUN, so the numbering differs from PsgRfSrcSweepTriggerSources for the same
    /// names.
    /// </summary>
    public enum PsgRfSrcPointTriggerSources
    {
        TRIGGERKEY = 0,
        BUS = 1,
        EXTERNAL = 2,
        TIMER = 3
    }

    public enum PsgRfSrcTriggerInPolarity
    {
        ERROR = -1,
        POS = 0,
        NEG = 1
    }

    public enum PsgRfSrcAttenHold
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcIqAdjustments
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    /// <summary>
    /// Member order differs from MxgRfSrcAMState, but the numeric values are the same.
    /// </summary>
    public enum PsgRfSrcAMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcArbState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcAlcState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcAttenBypass
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcFMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcPMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    public enum PsgRfSrcPulseState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
    #endregion

    #region Agilent.Etms.PsaDriver.Interfaces

    #region Ranges and Units

    public enum PsaSweepType
    {
        AUTO = 0,
        SWP = 1,
        FFT = 2
    }

    /// <summary>
    /// MARKER2 to MARKER4 take implicit values 2 to 4, following MARKER1 = 1, so the value equals
    /// the marker number.
    /// </summary>
    public enum PsaMarkers
    {
        MARKER1 = 1,
        MARKER2,
        MARKER3,
        MARKER4
    }

    /// <summary>
    /// Comments on the members record the meaning of each value; this enum has no ERROR member.
    /// </summary>
    public enum PsaTriggerSource
    {
        VIDeo = 0, //Local identifier for the video triggering capabilities
        IMMediate = 1, //Local identifier for the free run triggering capabilities
        LINE = 2, //Local identifier for the AC Line triggering capabilities
        EXTernal1 = 3, //Local identifier for the external 1 triggering capabilities
        EXTernal2 = 4, //Local identifier for the external 2 triggering capabilities
    }

    public enum PsaInputCoupling
    {
        AC = 0,
        DC = 1
    }

    public enum PsaTriggerPolarity
    {
        POSitive = 0,
        NEGative = 1
    }

    public enum PsaYScaleType
    {
        LOGARITHMIC = 0,
        LINEAR = 1
    }

    /// <summary>
    /// Starts at 1 so the value equals the trace number; default(PsaTraceNumber) is 0, which is not
    /// a member.
    /// </summary>
    public enum PsaTraceNumber
    {
        TRACE1 = 1,
        TRACE2,
        TRACE3
    }

    public enum PsaMarkerMode
    {
        POSITION = 0,
        DELTA = 1,
        BAND = 2,
        SPAN = 3,
        OFF = 4
    }

    public enum PsaMarkerFunction
    {
        BPOWER = 0,
        NOISE = 1,
        OFF = 2
    }

    public enum PsaPresetType
    {
        FACTory = 0,
        USER = 1,
        MODE = 2
    }

    /// <summary>
    /// Only the first member is given a value; the rest count up from 0 in declaration order, so
    /// reordering changes their values.
    /// </summary>
    public enum PsaMeasurementType
    {
        AdjacentChannelPower = 0,
        ChannelPower,
        SpectrumAnalyzer,
        MultiCarrierPower,
        HarmonicDistortion,
        PowerStatCCDF,
        BurstPower,
        ThirdOrderIntercept,
        SpectrumEmissionMask,
        OccupiedBandwidth
    }

    /// <summary>
    /// ON is 0 and OFF is 1 here, the reverse of OnOff, so do not cast between them.
    /// </summary>
    public enum PsaAutoAlignment
    {
        ON = 0,
        OFF = 1,
        ALERT = 2
    }

    public enum PsaAutoAlignmentMode
    {
        ALL = 0,
        RF = 1,
        IF = 2,
        ADC = 3
    }

    public enum PsaIntExt
    {
        INTERNAL = 0,
        EXTERNAL = 1
    }

    public enum PsaTraceType
    {
        WRITE = 0,
        MAXHOLD = 1,
        MINHOLD = 2,
        VIEW = 3,
        BLANK = 4
    }

    public enum PsaDetectorMode
    {
        AVERAGE = 0,
        NORMAL = 1,
        POSITIVE = 2,
        NEGATIVE = 3,
        SAMPLE = 4,
        RMS = 5
    }

    public enum PsaAveragingType
    {
        LOG = 0,
        SCALAR = 1,
        RMS = 2
    }

    public enum PsaMarkerPeak
    {
        NEXT = 0,
        LEFT = 1,
        RIGHT = 2
    }

    public enum PsaRadioStandards
    {
        NONE = 0,
        W3GPP = 1,
        IS95 = 2,
        JSTD = 3,
        C2000SR1 = 4,
        C2000DS = 5,
        C2000MC = 6,
        BLUETOOTH = 7,
        NADC = 8,
        PDC = 9,
        GSM = 10
    }

    /// <summary>
    /// Values 0 to 6 match the register index in the name; only the first is explicit.
    /// </summary>
    public enum PsaMemoryRegister
    {
        Register_0 = 0,
        Register_1,
        Register_2,
        Register_3,
        Register_4,
        Register_5,
        Register_6
    }

    /// <summary>
    /// Single member; dBm is also the default value.
    /// </summary>
    public enum PsaDisplayUnits
    {
        dBm=0
    }

    /// <summary>
    /// Implicit values from SA = 0 upward; reordering changes them.
    /// </summary>
    public enum PsaInstMode
    {
        SA = 0,
        PNOISE,
        BASIC,
        CDMA,
        CDMA2K,
        EDGEGSM,
        NADC,
        PDC,
        WCDMA
    }
    #endregion

    #endregion

    #region Agilent.Etms.PxaDriver.Interfaces

    #region Ranges and Units

    /// <summary>
    /// The numbering differs from PsaTriggerSource, where EXTernal1 is 3, so do not cast between
    /// the two.
    /// </summary>
    public enum MxaSaSweptTriggerSource
    {
        External1 = 0, //Local identifier for the external 1 sweep triggering capabilities
        External2 = 1, //Local identifier for the external 2 sweep triggering capabilities
        Video = 2, //Local identifier for the video sweep triggering capabilities
        Line = 3, //Local identifier for the AC Line sweep triggering capabilities
        FreeRun = 4, //Local identifier for the free run sweep triggering capabilities
        RFBurst = 5, //Local identifier for the RF Burst sweep triggering capabilities
        Frame = 6, //Local identifier for the Frame sweep triggering capabilities
        LAN = 7 //Local identifier for the LAN sweep triggering capabilities
    }

    /// <summary>
    /// The dBm and Volts level-source enums are split by unit; Video takes a level in dBm and the
    /// external inputs in volts.
    /// </summary>
    public enum MxaSaSweptTriggerLevelSourcedBm
    {
        Video = 0 //Local identifier for the video sweep trigger level in dBm capabilities
    }

    public enum MxaSaSweptTriggerLevelSourceVolts
    {
        External1 = 0, //Local identifier for the external 1 sweep trigger level in Volts capabilities
        External2 = 1 //Local identifier for the external 2 sweep trigger level in Volts capabilities
    }

    public enum MxaSaTriggerPolarity
    {
        POSITIVE = 0, //Local identifier for positive sweeped trigger polarity capabilities
        NEGATIVE = 1 //Local identifier for negative sweeped trigger polarity capabilities
    }

    public enum MxaSaInputCoupling
    {
        AC = 0, //Local identifier for the AC input coupling capabilities
        DC = 1 //Local identifier for the DC input coupling capabilities
    }

    public enum MxaSaYScaleType
    {
        LOGARITHMIC = 0, //Local identifier for the logarithmic y scale type capabilities
        LINEAR = 1 //Local identifier for the linear y scale type capabilities
    }

    /// <summary>
    /// Values 1 to 6 equal the trace numbers; default 0 is not a member.
    /// </summary>
    public enum MxaSaTraceNumber
    {
        TRACE1 = 1, //Local identifier for the trace 1 capabilities
        TRACE2 = 2, //Local identifier for the trace 2 capabilities
        TRACE3 = 3, //Local identifier for the trace 3 capabilities
        TRACE4 = 4, //Local identifier for the trace 4 capabilities
        TRACE5 = 5, //Local identifier for the trace 5 capabilities
        TRACE6 = 6 //Local identifier for the trace 6 capabilities
    }

    /// <summary>
    /// Values 1 to 12 equal the marker numbers; default 0 is not a member.
    /// </summary>
    public enum MxaSaMarkers
    {
        MARKER1 = 1, //Local identifier for the marker 1 capabilities
        MARKER2 = 2, //Local identifier for the marker 2 capabilities
        MARKER3 = 3, //Local identifier for the marker 3 capabilities
        MARKER4 = 4, //Local identifier for the marker 4 capabilities
        MARKER5 = 5, //Local identifier for the marker 5 capabilities
        MARKER6 = 6, //Local identifier for the marker 6 capabilities
        MARKER7 = 7, //Local identifier for the marker 7 capabilities
        MARKER8 = 8, //Local identifier for the marker 8 capabilities
        MARKER9 = 9, //Local identifier for the marker 9 capabilities
        MARKER10 = 10, //Local identifier for the marker 10 capabilities
        MARKER11 = 11, //Local identifier for the marker 11 capabilities
        MARKER12 = 12 //Local identifier for the marker 12 capabilities
    }

    /// <summary>
    /// OFF is 3 here but 4 in PsaMarkerMode, so the two enums are not interchangeable.
    /// </summary>
    public enum MxaSaMarkerMode
    {
        POSITION = 0, //Local identifier for the position marker mode capabilities
        DELTA = 1, //Local identifier for the delta marker mode capabilities
        FIXED = 2, //Local identifier for the fixed marker mode capabilities
        OFF = 3 //Local identifier for the off marker mode capabilities
    }

    /// <summary>
    /// NOISE and BPOWER have swapped values compared with PsaMarkerFunction.
    /// </summary>
    public enum MxaSaMarkerFunction
    {
        NOISE = 0, //Local identifier for the noise marker function capabilities
        BPOWER = 1, //Local identifier for the bpower marker function capabilities
        BDENSITY = 2, //Local identifier for the bdensity marker function capabilities
        OFF = 3 //Local identifier for the off marker function capabilities
    }

    public enum MxaSaRadioStandard
    {
        None = 0, //Local identifier for the none radio standard capabilities
        JSTD = 1, //Local identifier for the JSTD radio standard capabilities
        IS95A = 2, //Local identifier for the IS95A radio standard capabilities
        IS97D = 3, //Local identifier for the IS97D radio standard capabilities
        IS98D = 4, //Local identifier for the IS98D radio standard capabilities
        GSM = 5, //Local identifier for the GSM radio standard capabilities
        CDMA2000MC1 = 6, //Local identifier for the MC1 radio standard capabilities
        C20001X = 7, //Local identifier for the 1X radio standard capabilities
        NADC = 8, //Local identifier for the NADC radio standard capabilities
        PDC = 9, //Local identifier for the PDC radio standard capabilities
        BlueTooth = 10, //Local identifier for the BlueTooth radio standard capabilities
        TETRA = 11, //Local identifier for the TETRA radio standard capabilities
        WL802DOT11A = 12, //Local identifier for the WL802DOT11A radio standard capabilities
        WL802DOT11B = 13, //Local identifier for the WL802DOT11B radio standard capabilities
        WL802DOT11G = 14, //Local identifier for the WL802DOT11G radio standard capabilities
        HIPERLAN2 = 15, //Local identifier for the HIPERLAN2 radio standard capabilities
        DVBTLSN = 16, //Local identifier for the DVBTLSN radio standard capabilities
        DVBTGPN = 17, //Local identifier for the DVBTGPN radio standard capabilities
        FCC15 = 18, //Local identifier for the FCC15 radio standard capabilities
        SDMBSE = 19, //Local identifier for the SDMBSE radio standard capabilities
        UWBINDOOR = 20 //Local identifier for the UWBINDOOR radio standard capabilities
    }

    public enum MxaSaMemoryRegister
    {
        Register_0 = 0, //Local identifier for the register 0 capabilities
        Register_1 = 1, //Local identifier for the register 1 capabilities
        Register_2 = 2, //Local identifier for the register 2 capabilities
        Register_3 = 3, //Local identifier for the register 3 capabilities
        Register_4 = 4, //Local identifier for the register 4 capabilities
        Register_5 = 5, //Local identifier for the register 5 capabilities
        Register_6 = 6 //Local identifier for the register 6 capabilities
    }

    public enum MxaSaIntExt
    {
        INTERNAL = 0, //Local identifier for the internal alignment type capabilities
        EXTERNAL = 1, //Local identifier for the external alignment type capabilities
        SENSE = 2 //Local identifier for the sense alignment type capabilities
    }

    public enum MxaSaUpDown
    {
        UP = 0,
        DOWN = 1
    }

    public enum MxaSaDetectors
    {
        NORMAL = 0, //Local identifier for the normal detector capabilities
        AVERAGE = 1, //Local identifier for the average detector capabilities
        POSITIVE_PEAK = 2, //Local identifier for the positive peak detector capabilities
        SAMPLE = 3, //Local identifier for the sample detector capabilities
        NEGATIVE_PEAK = 4, //Local identifier for the negative peak detector capabilities
        QUASI_PEAK = 5, //Local identifier for the quasi peak detector capabilities
        EMI_AVERAGE = 6, //Local identifier for the emi average detector capabilities
        RMS_AVERAGE = 7 //Local identifier for the rms average detector capabilities
    }

    /// <summary>
    /// RMS is 0 here but 2 in PsaAveragingType, so map by name, not value.
    /// </summary>
    public enum MxaSaAveragingType
    {
        RMS = 0, //Local identifier for the rms averaging type capabilities
        LOG = 1, //Local identifier for the log averaging type capabilities
        SCALAR = 2 //Local identifier for the scalar averaging type capabilities
    }

    public enum MxaSaRFCalibrator
    {
        REF50 = 0, //Local identifier for the ref50 rfcal outputs capabilities
        REF4800 = 1, //Local identifier for the ref4800 rfcal outputs capabilities
        COMB = 2, //Local identifier for the comb rfcal outputs capabilities
        OFF = 3 //Local identifier for the off rfcal outputs capabilities
    }

    public enum MxaSaGateSource
    {
        EXTERNAL1 = 0, //Local identifier for the ext1 gate source capabilities
        EXTERNAL2 = 1, //Local identifier for the ext2 gate source capabilities
        LINE = 2, //Local identifier for the line gate source capabilities
        FRAME = 3, //Local identifier for the frame gate source capabilities
        RFBURST = 4, //Local identifier for the rfburst gate source capabilities
        TV = 5 //Local identifier for the tv gate source capabilities
    }

    public enum MxaSaGateMethod
    {
        LO = 0, //Local identifier for the low gate method capabilities
        VIDEO = 1, //Local identifier for the video gate method capabilities
        FFT = 2 //Local identifier for the FFT gate method capabilities
    }

    public enum MxaSaDemod
    {
        AM = 0, //Local identifier for the AM Analog demodulation capabilities
        FM = 1, //Local identifier for the FM Analog demodulation capabilities
        PM = 2, //Local identifier for the PM Analog demodulation capabilities
        OFF = 3 //Local identifier for the Off Analog demodulation capabilities
    }

    /// <summary>
    /// Implicit values from SpectrumAnalyzer = 0, in a different order from PsaMeasurementType.
    /// </summary>
    public enum MxaSaMeasurementType
    {
        SpectrumAnalyzer = 0,
        ChannelPower,
        AdjacentChannelPower
    }

    /// <summary>
    /// Implicit consecutive values from SA = 0; insert new modes only at the end to keep existing
    /// values.
    /// </summary>
    public enum MxaSaInstMode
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
        RLC
    }

    public enum MxaSaAlignmentMode
    {
        ALL = 0,
        NRF = 1
    }

    public enum MxaSaTraceType
    {
        WRITE = 0,
        AVERAGE = 1,
        MAXHOLD = 2,
        MINHOLD = 3
    }

    /// <summary>
    /// ON is 0 and OFF is 1, the reverse of OnOff.
    /// </summary>
    public enum MxaSaAlignment
    {
        ON = 0,
        OFF = 1,
        ALERT = 2
    }

    public enum MxaSaBandEdge
    {
        LEFT = 0,
        RIGHT = 1
    }

    public enum MxaSaFeed
    {
        RF = 0,
        AIQ = 1,
        IQ = 2,
        IONLY = 3,
        QONLY = 4,
        AREFERENCE = 5
    }

    public enum MxaSaTraceDataFormat
    {
        ASCII = 0,
        REAL32 = 1,
        REAL64 = 2
    }
    #endregion

    #endregion

    #region Agilent.Etms.MswDriver.Interfaces

    #region Ranges and Units

    public enum MultiSwBoxFunctions
    {
        Voltage = 0,
        Current = 1,
        TwoWireResistance = 2,
        FourWireResistance = 3,
        Period = 4,
        Frequency = 5
    }

    /// <summary>
    /// Values 1 to 8 equal the card slot number.
    /// </summary>
    public enum MultiSwBoxCardPosition
    {
        Card1 = 1,
        Card2 = 2,
        Card3 = 3,
        Card4 = 4,
        Card5 = 5,
        Card6 = 6,
        Card7 = 7,
        Card8 = 8
    }

    /// <summary>
    /// Values are the relay numbers themselves, such as 911, so the value itself serves as the
    /// relay number.
    /// </summary>
    public enum MultiSwBoxMux70ChannelAnalogRelay
    {
        AnalogRelay911 = 911,
        AnalogRelay912 = 912,
        AnalogRelay913 = 913,
        AnalogRelay914 = 914,
        AnalogRelay921 = 921,
        AnalogRelay922 = 922,
        AnalogRelay923 = 923,
        AnalogRelay924 = 924
    }

    /// <summary>
    /// sw2 to sw70 take implicit values 2 to 70, following sw1 = 1, so the value equals the channel
    /// number.
    /// </summary>
    public enum MultiSwBoxMux70Channel
    {
        sw1 = 1,
        sw2,
        sw3,
        sw4,
        sw5,
        sw6,
        sw7,
        sw8,
        sw9,
        sw10,
        sw11,
        sw12,
        sw13,
        sw14,
        sw15,
        sw16,
        sw17,
        sw18,
        sw19,
        sw20,
        sw21,
        sw22,
        sw23,
        sw24,
        sw25,
        sw26,
        sw27,
        sw28,
        sw29,
        sw30,
        sw31,
        sw32,
        sw33,
        sw34,
        sw35,
        sw36,
        sw37,
        sw38,
        sw39,
        sw40,
        sw41,
        sw42,
        sw43,
        sw44,
        sw45,
        sw46,
        sw47,
        sw48,
        sw49,
        sw50,
        sw51,
        sw52,
        sw53,
        sw54,
        sw55,
        sw56,
        sw57,
        sw58,
        sw59,
        sw60,
        sw61,
        sw62,
        sw63,
        sw64,
        sw65,
        sw66,
        sw67,
        sw68,
        sw69,
        sw70
    }

    /// <summary>
    /// Each group restarts at a hundreds base of slot times 100, and the next three members count
    /// up from it, for example sw203 = 203.
    /// </summary>
    public enum MultiSwBoxRFMux1x4Card
    {
        sw101 = 101,
        sw102,
        sw103,
        sw104,
        sw201 = 201,
        sw202,
        sw203,
        sw204,
        sw301 = 301,
        sw302,
        sw303,
        sw304,
        sw401 = 401,
        sw402,
        sw403,
        sw404
    }

    /// <summary>
    /// AUTO, MIN and MAX are not fixed ranges; the fixed ranges sit between them at 1 to 3.
    /// </summary>
    public enum MultiSwBoxDcCurrentRange
    {
        AUTO = 0,
        r10mA = 1,
        r100mA = 2,
        r1A = 3,
        MIN = 4,
        MAX = 5
    }

    public enum MultiSwBoxDcVoltageRange
    {
        AUTO = 0,
        r100mV = 1,
        r1V = 2,
        r10V = 3,
        r100V = 4,
        r300V = 5,
        MIN = 6,
        MAX = 7
    }

    /// <summary>
    /// The misspelled r10MOhmns is part of the public name and must stay as written for existing
    /// callers.
    /// </summary>
    public enum MultiSwBoxResistanceRange
    {
        AUTO = 0,
        r100Ohms = 1,
        r1KOhms = 2,
        r10KOhms = 3,
        r100KOhms = 4,
        r1MOhms = 5,
        r10MOhmns = 6,
        r100MOhms = 7,
        MIN = 8,
        MAX = 9
    }

    /// <summary>
    /// Values equal the channel numbers, with the slot in the hundreds digit.
    /// </summary>
    public enum MultiSwBoxMicrowaveCard
    {
        sw101 = 101,
        sw102 = 102,
        sw201 = 201,
        sw202 = 202
    }

    public enum MultiSwBox34947AMicrowaveCard
    {
        sw101 = 101,
        sw102 = 102,
        sw201 = 201,
        sw202 = 202,
        sw301 = 301,
        sw302 = 302
    }

    public enum MultiSwBoxCardType
    {
        MicroWave = 0,
        x70ChMUX = 1
    }

    public enum MultiSwBoxFunctionalGroup
    {
        AC = 0,
        DC = 1,
        NONE = 2
    }

    /// <summary>
    /// Single member Close = 0, for operations that accept only a close.
    /// </summary>
    public enum MultiSwBoxCloseOnly
    {
        Close = 0
    }

    /// <summary>
    /// Open is 0 and Close is 1.
    /// </summary>
    public enum MultiSwBoxOpenClose
    {
        Open = 0,
        Close = 1
    }

    /// <summary>
    /// On is 0 and Off is 1, the reverse of OnOff and MxgRfSrcOnOff.
    /// </summary>
    public enum MultiSwBoxOnOff
    {
        On = 0,
        Off = 1
    }

    #endregion

    #endregion

    #region Agilent.Etms.Pwr8340xDriver.Interfaces

    #region Range and Units

    /// <summary>
    /// ONCE = 2 is the value beyond the 0/1 on/off pair, so this enum cannot be treated as a bool.
    /// </summary>
    public enum PwrMtrAutoAveraging
    {
        ON = 1,
        OFF = 0,
        ONCE = 2
    }

    /// <summary>
    /// DEFAULT is 0 and CUSTOM_n is n + 1, for example CUSTOM_9 = 10.
    /// </summary>
    public enum PwrMtrCalTables
    {
        DEFAULT = 0,
        CUSTOM_0 = 1,
        CUSTOM_1 = 2,
        CUSTOM_2 = 3,
        CUSTOM_3 = 4,
        CUSTOM_4 = 5,
        CUSTOM_5 = 6,
        CUSTOM_6 = 7,
        CUSTOM_7 = 8,
        CUSTOM_8 = 9,
        CUSTOM_9 = 10
    }

    /// <summary>
    /// Starts at 1; default 0 is not a member.
    /// </summary>
    public enum PwrMtrCalTableSet
    {
        CalTableSet_1 = 1,
        CalTableSet_2 = 2
    }
    #endregion


    #endregion
}
