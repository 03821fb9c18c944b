namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Contract for a 34401A meter. It matches IDMM except that system settings come from
    /// System34401A (DMMSystem34401A) rather than DmmSystem, so the two interfaces are not
    /// interchangeable.
    /// </summary>
    public interface IDMM34401A
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Trigger types (Device)
        /// </summary>
        DMMTriggering Triggering { get; }

        /// <summary>
        /// System  (Device)
        /// </summary>
        DMMSystem34401A System34401A { get; }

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
