namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// 33220A function generator contract. It uses Output33220A for output settings and has no
    /// DisplayDriverDebugInfo member, unlike IFunctionGenerator.
    /// </summary>
    public interface IFunctionGenerator33220A
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Command routines for waveforms parameters (Device)
        /// </summary>
        StdFuncGenWaveForms WaveForms { get; }

        /// <summary>
        /// Command routines for output settings specific to 33220A (Device)
        /// </summary>
        StdFuncGenOutput33220A Output33220A { get; }

        ///<summary>
        ///  (Device) Commands to access I/O for system settings  
        /// </summary>
        StdFuncGenSystem StdFuncGenSystem { get; }

        ///<summary>
        /// (Device) Command to get Status registers, Error/Events  
        /// </summary>
        StdFuncGenStatus Status { get; }

        ///<summary>
        /// (Device) Commands to access I/O for modulation settings  
        /// </summary>
        StdFuncGenModulation Modulation { get; }

        ///<summary>
        /// (Device) Command to get trigger settings 
        /// </summary>
        StdFuncGenTriggering Triggering { get; }

        /// <summary>
        /// Method to get I/O Commands (Driver)
        /// </summary>
        IDirectIO DirectIOCommands { get; }
    }
}
