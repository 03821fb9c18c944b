namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Specifies the standard devent register bits and their corresponding number,equivalent to bits <br></br>
    /// </summary>
    public enum DMMStandardEventRegister
    {
        /// <summary>
        /// Each member's value is its bit number, 0 to 7, so 1 &lt;&lt; value gives the mask. For
        /// example, CommandError is bit 5, mask 32. Reordering members would break the bit mapping.
        /// </summary>
        OperationComplete,
        /// <summary>
        /// This placeholder holds bit 1 open so later bits keep their numbers.
        /// </summary>
        NotUsed1,
        QueryError,
        DeviceError,
        ExecutionError,
        CommandError,
        NotUsed6,
        PowerOn
    }

    /// <summary>
    /// Specifies the status byte register bits and their corresponding number,equivalent to bits <br></br>
    /// </summary>
    public enum DMMStatusByteRegister
    {
        /// <summary>
        /// Values are bit numbers. For example, MessageAvailable is 4 (mask 16) and RequestService
        /// is 6 (mask 64). The placeholders keep positions fixed.
        /// </summary>
        NotUsed0,
        NotUsed1,
        NotUsed2,
        QuestionableData,
        MessageAvailable,
        StandardEvent,
        RequestService,
        NotUsed7
    }

    /// <summary>
    /// Specifies the DMM memory states that can be stored or recalled<br></br>
    /// </summary>
    public enum DMMMemoryState
    {
        /// <summary>
        /// Members take values 0 to 4 in order, so State3 is 3.
        /// </summary>
        State0,
        State1,
        State2,
        State3,
        State4
    }

    /// <summary>
    /// Specifies the DMM autorange states<br></br>
    /// </summary>
    public enum DMMAutoRange
    {
        OFF,
        ON
    }

    /// <summary>
    /// Specifies the DMM autozero modes<br></br>
    /// </summary>
    public enum DMMAutoZeroMode
    {
        /// <summary>
        /// OFF is 0, ON is 1 and ONCE is 2.
        /// </summary>
        OFF,
        ON,
        ONCE,
    }

    /// <summary>
    /// Specifies the ranges of DC Voltage measurments for 34401A DMM<br></br>
   /// </summary>
    public enum DMMDcVoltageRange
    {
        /// <summary>
        /// Ordinals rise with voltage up to r1000V. MIN and MAX follow the fixed ranges, so they
        /// are not a size order with them.
        /// </summary>
        r100mV,
        r1V,
        r10V,
        r100V,
        r1000V,
        MIN, 
        MAX                 
    }

    /// <summary>
    /// Specifies the ranges of AC Voltage measurements for 34401A DMM <br></br>
    /// </summary>
    public enum DMMAcVoltageRange
    {
        r100mv,
        r1V ,
        r10V,
        r100V,
        /// <summary>
        /// r750V comes before r1000V, so AC values are shifted one step past r100V compared with
        /// the DC enum. The two enums must not be cast into each other.
        /// </summary>
        r750V,
        r1000V,       
        MIN,         
        MAX          
    }

    /// <summary>
    /// Specifies the ranges of current measurments <br></br>
    /// </summary>
    public enum DMMDcCurrentRange
    {
        /// <summary>
        /// These are not in magnitude order: r1mA (4) and r100uA (5) come after r3A (3), so
        /// comparing ordinals does not compare ranges.
        /// </summary>
        r10mA,
        r100mA,
        r1A,
        r3A,
        r1mA,
        r100uA,        
        MIN,            
        MAX          
    }

    /// <summary>
    /// Specifies the ranges of 2 wire Resistance measurments<br></br>
    /// </summary>
    public enum DMMResistanceRange
    {
        /// <summary>
        /// Ordinals rise by decade from 100 ohms (0) to 1 gigohm (7), followed by MIN and MAX.
        /// </summary>
        r100Ohms,
        r1KOhms,
        r10KOhms,
        r100KOhms,
        r1MOhms,
        r10MOhms,
        r100MOhms,
        r1GOhms,
        MIN,         
        MAX  
    }

    /// <summary>
    /// Specifies the bandwidths of 2 wire Resistance measurments<br></br>
    /// </summary>
    public enum DMMBandwidthFilter
    {
        /// <summary>
        /// Values are 0, 1 and 2 for 3 Hz, 20 Hz and 200 Hz.
        /// </summary>
        bw3Hz,
        bw20Hz,
        bw200Hz
    }

    /// <summary>
    /// Specifies the compatibilty modes of 34410 DMM model<br></br>
    /// </summary>
    public enum DMMCompatibility
    {
        /// <summary>
        /// Values 0, 1 and 2. Appending new models keeps the existing values.
        /// </summary>
        DMM34401A,
        DMM34410A,
        DMM34411A     
    }

    /// <summary>
    /// Specifies the Enable/Disable mode of the beeper <br></br>
    /// </summary>
    public enum DMMBeepControl
    {
        OFF,
        ON
    }

    /// <summary>
    /// Specifies the sample slope of the triggering <br></br>
    /// </summary>
    public enum DMMSampleSlope
    {
        POSITIVE,
        NEGATIVE
    }

    /// <summary>
    /// Specifies the sample source of the triggering <br></br>
    /// </summary>
    public enum DMMSampleSource
    {
        IMMEDIATE,
        TIMER
    }

    /// <summary>
    /// Specifies the trigger source of the triggering <br></br>
    /// </summary>
    public enum DMMTriggerSource
    {
        /// <summary>
        /// BUS is 0, IMMEDIATE is 1 and EXTERNAL is 2.
        /// </summary>
        BUS,
        IMMEDIATE,
        EXTERNAL
    }
}
