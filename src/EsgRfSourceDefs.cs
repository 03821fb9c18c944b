namespace Agilent.Etms.Drivers.Interfaces
{
    using System;

    /// <summary>
    /// Specifies the Amplitude Modulation mode. 
    /// </summary>
    public enum EsgRfSrcAMMode
    {
        /// <summary>
        /// ERROR is -1 so that NORM is 0 and DEEP is 1. Because ERROR lies outside the valid range,
        /// a failed query can be told apart from a real setting.
        /// </summary>
        ERROR = -1,
        NORM,
        DEEP
    }

    /// <summary>
    /// Specifies the Amplitude Modulation source. 
    /// </summary>
    public enum EsgRfSrcAMSource
    {
        /// <summary>
        /// ERROR is -1, INT is 0 and EXT is 1.
        /// </summary>
        ERROR = -1,
        INT,
        EXT
    }
 
    /// <summary>
    /// Specifies the Amplitude Modulation enable state. 
    /// </summary>
    public enum EsgRfSrcAMState
    {
        ERROR = -1,
        /// <summary>
        /// These values are explicit (ON 1, OFF 0), so reordering the members does not change them.
        /// </summary>
        ON = 1,
        OFF = 0
    }
        
    /// <summary>
    /// Specifies the Amplitude Modulation type. 
    /// </summary>
    /// <remarks>
    /// LIN. Linear Amplitude Modulation. 
    /// </remarks>
    /// <remarks>
    /// EXP. Exponential Amplitude Modulation. 
    /// </remarks>
    public enum EsgRfSrcAMType
    {
        /// <summary>
        /// LIN is 0 and EXP is 1. ERROR is -1.
        /// </summary>
        ERROR = -1,
        LIN,
        EXP
    }

    /// <summary>
    /// EsgRfSrcAlcState 
    /// </summary>
    public enum EsgRfSrcAlcState
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0, ERROR -1.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
   
    /// <summary>
    /// Specifies the external trigger polarity for an Arbitrary Waveform. 
    /// </summary>
    public enum EsgRfSrcArbExtTrigPolarity
    {
        /// <summary>
        /// Here ERROR is 0, so NEG is 1 and POS is 2. A default (zero) value of this enum reads as
        /// ERROR.
        /// </summary>
        ERROR = 0,
        NEG,
        POS
    }

    /// <summary>
    /// Specifies the Arbitrary Waveform external trigger source. 
    /// </summary>
    public enum EsgRfSrcArbExtTrigSource
    {
        /// <summary>
        /// ERROR is 0, so EPT1 is 1 and EPT2 is 2. A default value reads as ERROR.
        /// </summary>
        ERROR = 0,
        EPT1,
        EPT2
    }

    /// <summary>
    /// Specifies the Arbitrary Waveform enable state.  
    /// </summary>
    public enum EsgRfSrcArbState
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    /// <summary>
    /// Specifies the Arbitrary Waveform single trigger source. 
    /// </summary>
    /// <remarks>
    /// KEY. Reset the waveform and play one repetition using the front-panel Trig key. 
    /// </remarks>
    /// <remarks>
    /// BUS. Reset the waveform and play one repetition with each BUS trigger. 
    /// </remarks>
    /// <remarks>
    /// EXT. Reset the waveform and play one repetition with each alternate (rising & falling) external trigger (see External item above).
    /// </remarks>
    public enum EsgRfSrcArbTrigSource
    {
        /// <summary>
        /// ERROR is 0, so KEY is 1, BUS is 2 and EXT is 3.
        /// </summary>
        ERROR = 0,
        KEY,
        BUS,
        EXT
    }

    /// <summary>
    /// Specifies the Attenuator Full Bypass control. 
    /// </summary>
    public enum EsgRfSrcAttenBypass
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    /// <summary>
    /// Specifies the Attenuator Hold mode. 
    /// </summary>
    public enum EsgRfSrcAttenHold
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
        
    /// <summary>
    /// Specifies the continuous mode trigger type. 
    /// </summary>
    public enum EsgRfSrcContinuousTriggerType
    {
        /// <summary>
        /// ERROR is 0, so FREE is 1, TRIG is 2 and RES is 3.
        /// </summary>
        ERROR = 0,
        FREE,
        TRIG,
        RES
    }

    /// <summary>
    /// Specifies the Custom Digital Modulation. 
    /// </summary>
    public enum EsgRfSrcCustDigMid
    {
        /// <summary>
        /// DEFAULT is 0 and the following members count up from 1. For example, GSM is 1 and PWT is
        /// 12. There is no ERROR member.
        /// </summary>
        DEFAULT = 0, 
        GSM, 
        EDGE, 
        NADC, 
        PDC, 
        APCO25_C4FM, 
        APCO25_CQPSK, 
        TETRA, 
        DECT, 
        PHS, 
        BLUETOOTH, 
        CDPD,
        PWT
    }

    /// <summary>
    /// Specifies the digital modulation type. 
    /// </summary>
    public enum EsgRfSrcDigModType
    {
        /// <summary>
        /// ERROR is 0, so BPSK is 1 and QAM256 is 22. Inserting a member shifts every value after
        /// it.
        /// </summary>
        ERROR = 0,
        BPSK,
        QPSK,
        IS95QPSK,
        GRAYQPSK,
        OQPSK,
        IS95OQPSK,
        P4DQPSK,
        PSK8,
        PSK16,
        D8PSK,
        /// <summary>
        /// EDGE is 11 here, while EsgRfSrcCustDigMid.EDGE is 2; the shared name does not mean the
        /// values match.
        /// </summary>
        EDGE,
        MSK,
        FSK2,
        FSK4,
        FSK8,
        FSK16,
        C4FM,
        QAM4,
        QAM16,
        QAM32,
        QAM64,
        QAM128,
        QAM256
    }
 
    /// <summary>
    /// Specifies the Frequency Modulation source. 
    /// </summary>
    public enum EsgRfSrcFMSource
    {
        /// <summary>
        /// ERROR is -1, INT is 0 and EXT is 1.
        /// </summary>
        ERROR = -1,
        INT,
        EXT
    }

    /// <summary>
    /// Specifies the FM enable state. 
    /// </summary>
    public enum EsgRfSrcFMState
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    /// <summary>
    /// Specifies the FM type. 
    /// </summary>
    /// <remarks>
    /// LIN. Linear FM. 
    /// </remarks>
    /// <remarks>
    /// EXP. Exponential FM. 
    /// </remarks>
    public enum EsgRfSrcFMType
    {
        /// <summary>
        /// LIN is 0 and EXP is 1. ERROR is -1.
        /// </summary>
        ERROR = -1,
        LIN,
        EXP
    }

    /// <summary>
    /// Specifies the trigger type in gated mode. 
    /// </summary>
    /// <remarks>
    /// HIGH. Active High. 
    /// </remarks>
    /// <remarks>
    /// LOW. Active Low. 
    /// </remarks>
    public enum EsgRfSrcGatedTriggerType
    {
        /// <summary>
        /// ERROR is 0, so HIGH is 1 and LOW is 2.
        /// </summary>
        ERROR = 0,
        HIGH,
        LOW
    }

    /// <summary>
    /// Specifies the IQ Adjustments mode. 
    /// </summary>
    public enum EsgRfSrcIqAdjustments
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }

    /// <summary>
    /// Specifies the I/Q Calibration Type.
    /// </summary>
    /// <remarks>
    /// DC. Analog I and Q DC adjustment. 
    /// </remarks>
    /// <remarks>
    /// USER. Analog user adjustment. 
    /// </remarks>
    /// <remarks>
    /// FULL. Analog calibration. 
    /// </remarks>
    public enum EsgRfSrcIqCalType
    {
        /// <summary>
        /// ERROR is 0, so DC is 1, USER is 2 and FULL is 3.
        /// </summary>
        ERROR = 0,
        DC,
        USER,
        FULL
    }
    
    /// <summary>
    /// Specifies whether I/Q offset is adjusted FINE or COARSE. 
    /// </summary>
    public enum EsgRfSrcIqOffsetRange
    {
        /// <summary>
        /// ERROR is 0, so FINE is 1 and COAR is 2.
        /// </summary>
        ERROR = 0,
        FINE,
        COAR
    }

    /// <summary>
    /// Specifies whether I/Q path is selected RFOUT or EXTERNAL. 
    /// </summary>
    public enum EsgRfSrcIqPath
    {
        /// <summary>
        /// ERROR is 0, so RFO is 1 and EXT is 2.
        /// </summary>
        ERROR = 0,
        RFO,
        EXT
    }
    
    /// <summary>
    /// Specifies the I/Q source. 
    /// </summary>
    public enum EsgRfSrcIqSource
    {
        /// <summary>
        /// ERROR is 0, so INT is 1, EXT is 2 and SUM is 3.
        /// </summary>
        ERROR = 0,
        INT,
        EXT,
        SUM
    }
     
    /// <summary>
    /// Specifies whether the output state is ON or OFF. 
    /// </summary>
    public enum EsgRfSrcOnOff
    {
        /// <summary>
        /// ON is declared first, but its value is set explicitly to 1, so declaration order has no
        /// effect on the values.
        /// </summary>
        ON = 1,       
        OFF = 0,
        ERROR = -1
    }

    /// <summary>
    /// Specifies PM BW Select toggle in Normal or High Speed Mode Select <br></br>
    /// </summary>
    /// <remarks>
    /// NORM. Normal <br></br>
    /// </remarks>
    /// <remarks>
    /// HIGH. High Speed <br></br>
    /// </remarks>
    public enum EsgRfSrcPMSelectBW
    {
        /// <summary>
        /// ERROR is -1, NORM is 0 and HIGH is 1.
        /// </summary>
        ERROR = -1,
        NORM,
        HIGH
    }

    /// <summary>
    /// Specifies the Phase Modulation source.  
    /// </summary>
    public enum EsgRfSrcPMSource
    {
        /// <summary>
        /// ERROR is -1, INT is 0 and EXT is 1.
        /// </summary>
        ERROR = -1,
        INT,
        EXT
    }
 
    /// <summary>
    /// Specifies the PM enable state. 
    /// </summary>
    public enum EsgRfSrcPMState
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
 
    /// <summary>
    /// Specifies the phase polarity. 
    /// </summary>
    public enum EsgRfSrcPhasePolarity
    {
        /// <summary>
        /// There is no ERROR member. NORM is 0 and INV is 1.
        /// </summary>
        NORM,
        INV
    }

    /// <summary>
    /// Specifies the step type point triggered mode trigger sources. 
    /// </summary>
    /// <remarks>
    /// TriggerKey. Reset the waveform and play one repetition using the front-panel Trigger key. 
    /// </remarks>
    /// <remarks>
    /// Bus. Reset the waveform and play one repetition with each Bus trigger.  
    /// </remarks>
    /// <remarks>
    /// External. Reset the waveform and play one repetition with each External trigger (see External item above). 
    /// </remarks>
    /// <remarks>
    /// Timer. Step through the frequency list automatically. 
    /// </remarks>
    public enum EsgRfSrcPointTriggerSources
    {
        /// <summary>
        /// There is no ERROR member, so TRIGGERKEY, as value 0, is also the default.
        /// </summary>
        TRIGGERKEY,
        BUS,
        EXTERNAL,
        TIMER        
    }

    /// <summary>
    /// Specifies the Pulse Modulation source.  
    /// </summary>
    public enum EsgRfSrcPulseSource
    {
        /// <summary>
        /// ERROR is -1, INT is 0 and EXT is 1.
        /// </summary>
        ERROR = -1,
        INT,
        EXT
    }

    /// <summary>
    /// Specifies the Pulse Modulation enable state.  
    /// </summary>
    public enum EsgRfSrcPulseState
    {
        /// <summary>
        /// The values are explicit: ON 1, OFF 0.
        /// </summary>
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
       
    /// <summary>
    /// Specifies the pulse modulation type. 
    /// </summary>
    /// <remarks>
    /// FRUN. Free-run mode. Repetitive modulation cycle which is sourced internally. 
    /// </remarks>
    /// <remarks>
    /// SQU. Square wave source. 
    /// </remarks>
    /// <remarks>
    /// TRIG. Triggered mode. The on/off and off/on transitions occur after the trigger signal is received. 
    /// </remarks>
    /// <remarks>
    /// GATE. Gate mode. The on/off and off/on transitions occur immediately when the gate signal is transitioned. 
    /// </remarks>
    public enum EsgRfSrcPulseType
    {
        /// <summary>
        /// ERROR is 0, so FRUN is 1 and GATE is 4.
        /// </summary>
        ERROR = 0,
        FRUN,
        SQU,
        TRIG,
        GATE
    }
 
    /// <summary>
    /// Specifies the single trigger type. 
    /// </summary>
    /// <remarks>
    /// NORE. No retrigger. 
    /// </remarks>
    /// <remarks>
    /// BUF. Retrigger without reset to the beginning of waveform. 
    /// </remarks>
    /// <remarks>
    /// RES. Retrigger with reset to the beginning of waveform. 
    /// </remarks>
    public enum EsgRfSrcSingleTriggerType
    {
        /// <summary>
        /// ERROR is 0, so NORETRIG is 1, BUF is 2 and RES is 3. The member is named NORETRIG even
        /// though the remarks call it NORE.
        /// </summary>
        ERROR = 0,
        NORETRIG,
        BUF,
        RES
    }

    /// <summary>
    /// Specifies the Sweep direction. 
    /// </summary>
    public enum EsgRfSrcSweepDirection
    {
        /// <summary>
        /// ERROR is -1, UP is 0 and DOWN is 1.
        /// </summary>
        ERROR = -1,
        UP,
        DOWN
    }

    /// <summary>
    /// Specifies Frequency Sweep or Power Sweep type. 
    /// </summary>
    /// <remarks>
    /// STEP. Sweep in STEP mode. 
    /// </remarks>
    /// <remarks>
    /// LIST. Sweep in LIST mode. 
    /// </remarks>
    public enum EsgRfSrcSweepMode
    {
        /// <summary>
        /// ERROR is -1, STEP is 0 and LIST is 1. The member names differ from EsgRfSrcSweepType.
        /// </summary>
        ERROR = -1,
        STEP,
        LIST
    }
    
    /// <summary>
    /// Specifies the Frequency Sweep or Power Sweep repeat state. 
    /// </summary>
    public enum EsgRfSrcSweepRepeat
    {
        /// <summary>
        /// Disable is 0 and Enable is 1.
        /// </summary>
        ERROR = -1,
        Disable,
        Enable
    }

    /// <summary>
    /// Specifies the Frequency, Power or RF sweep trigger sources. 
    /// </summary>
    /// <remarks>
    /// FreeRun. Automatically step through the sweep. 
    /// </remarks>
    /// <remarks>
    /// TriggerKey. Single trigger mode: Use the front-panel Trigger key to trigger a single sweep. 
    /// </remarks>
    /// <remarks>
    /// Bus. Single trigger mode: Use the Bus trigger to trigger a single sweep. 
    /// </remarks>
    /// <remarks>
    /// External. Single trigger mode: Use the External trigger to trigger a single sweep. 
    /// </remarks>
    /// <remarks>
    /// Timer. Automatically step through the sweep. 
    /// </remarks>
    public enum EsgRfSrcSweepTriggerSources
    {
        /// <summary>
        /// There is no ERROR member, so FREERUN, as value 0, is also the default. The values differ
        /// from EsgRfSrcTriggerSource, where FREERUN is 0 but ERROR is -1 and the other members are
        /// offset.
        /// </summary>
        FREERUN,
        TRIGGERKEY,
        BUS,
        EXTERNAL,
        TIMER
    }
 
    /// <summary>
    /// Specifies the sweep type. 
    /// </summary>
    /// <remarks>
    /// STEP. Step mode sweep type. 
    /// </remarks>
    /// <remarks>
    /// LIST. List mode sweep type. 
    /// </remarks>
    public enum EsgRfSrcSweepType
    {
        /// <summary>
        /// ERROR is -1, STEPMODE is 0 and LISTMODE is 1.
        /// </summary>
        ERROR = -1,
        STEPMODE,
        LISTMODE
    }

    /// <summary>
    /// Specifies the Trigger In polarity. 
    /// </summary>
    public enum EsgRfSrcTriggerInPolarity
    {
        /// <summary>
        /// ERROR is -1, POS is 0 and NEG is 1. This is the reverse of EsgRfSrcArbExtTrigPolarity,
        /// where NEG is 1 and POS is 2.
        /// </summary>
        ERROR = -1,
        POS,
        NEG
    }
    
    /// <summary>
    /// Specifies the trigger source. 
    /// </summary>
    /// <remarks>
    /// FREERUN. Continuous trigger. 
    /// </remarks>
    /// <remarks>
    /// TRIGGERKEY. Single trigger from the front-panel trigger key. 
    /// </remarks>
    /// <remarks>
    /// BUS. Single trigger from BUS. 
    /// </remarks>
    /// <remarks>
    /// EXTERNAL. External trigger. 
    /// </remarks>
    public enum EsgRfSrcTriggerSource
    {
        /// <summary>
        /// ERROR is -1, so FREERUN is 0 and EXTERNAL is 3. These match EsgRfSrcSweepTriggerSources
        /// only up to BUS; that enum has TIMER as 4.
        /// </summary>
        ERROR = -1,
        FREERUN,
        TRIGGERKEY,
        BUS,
        EXTERNAL
    }
}
