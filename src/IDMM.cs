namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// General meter contract. It shares every member type with IDMM34401A except the system block,
    /// which is DMMSystem here.
    /// </summary>
    public interface IDMM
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
        DMMSystem DmmSystem { get; }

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
