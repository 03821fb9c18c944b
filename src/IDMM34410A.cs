namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Contract for a 34410A meter. Unlike IDMM34401A, it exposes triggering through
    /// DMMTriggering34410A and system settings through DMMSystem34410A, while sharing the AC, DC,
    /// resistance, status and acquisition types.
    /// </summary>
    public interface IDMM34410A
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Trigger types (Device)
        /// </summary>
        DMMTriggering34410A Triggering34410A { get; }

        /// <summary>
        /// System  (Device)
        /// </summary>
        DMMSystem34410A System34410A { get; }

        /// <summary>
        /// Measurement Data Acquistion (Device)  
        /// </summary>
        DMMMeasurementAcquisition MeasurementAcquisition { get; }

        /// <summary>
        /// AC
        /// </summary>
        DMMAc AC { get; }

        /// <summary>
        /// DC
        /// </summary>
        DMMDc DC { get; }

        /// <summary>
        /// Resistance (Device)
        /// </summary>
        DMMResistance Resistance { get; }

        /// <summary>
        /// Status (Device)
        /// </summary>
        DMMStatus Status { get; }

        /// <summary>
        /// DirectIO Driver Commands (Driver)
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
