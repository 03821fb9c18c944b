namespace Agilent.Etms.Drivers.Interfaces
{
    using System;

    /// <summary>
    /// DSO scope contract. It mirrors IDcaScope member for member, using the Dso types instead.
    /// </summary>
    public interface IDsoScope
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// ScopeSystem  (Device)
        /// </summary>
        DsoScopeSystem ScopeSystem { get; }

        /// <summary>
        /// Status  (Device)
        /// </summary>
        DsoScopeStatus Status { get; }

        /// <summary>
        /// Timebase  (Device)
        /// </summary>
        DsoScopeTimeBase TimeBase { get; }

        /// <summary>
        /// Measurement Data Acquistion (Device)  
        /// </summary>
        DsoScopeMeasurementAcquisition MeasurementAcquisition { get; }

        /// <summary>
        /// Measurement Setup (Device)
        /// </summary>
        DsoScopeMeasurementSetup MeasurementSetup { get; }

        /// <summary>
        /// Marker (Device)
        /// </summary>
        DsoScopeMarker Marker { get; }

        /// <summary>
        /// Math functions (Device)
        /// </summary>
        DsoScopeMathFunction MathFunction { get; }

        /// <summary>
        /// Channel Setup (Device)
        /// </summary>
        DsoScopeChannelSetup ChannelSetup { get; }

        /// <summary>
        /// Acquisition Setup (Device)
        /// </summary>
        DsoScopeAcquisitionSetup AcquisitionSetup { get; }

        /// <summary>
        /// Triggering (Device)
        /// </summary>
        DsoScopeTriggering Triggering { get; }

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
