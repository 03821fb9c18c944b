namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Generic function generator contract. It shares every block with the 33220A contract except
    /// output, which is StdFuncGenOutput here.
    /// </summary>
    public interface IFunctionGenerator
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
        /// Command routines for output settings (Device)
        /// </summary>
        StdFuncGenOutput Output { get; }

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

        /// <summary>
        /// Indicates whether driver debug information is displayed in a popup form.
        /// </summary>
        /// <remarks>
        /// Tx and Rx for each method call are displayed in a popup form.
        /// </remarks>
        bool DisplayDriverDebugInfo { get; set; }

    }
}
