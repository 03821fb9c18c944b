namespace Agilent.Etms.Drivers.Interfaces
{
    using System;

    /// <summary>
    /// DCA scope contract. It has the same block layout as IDsoScope, but every block is a Dca
    /// type, so the two cannot be swapped.
    /// </summary>
    public interface IDcaScope
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// ScopeSystem  (Device)
        /// </summary>
        DcaScopeSystem ScopeSystem { get; }

        /// <summary>
        /// Status  (Device)
        /// </summary>
        DcaScopeStatus Status { get; }

        /// <summary>
        /// Timebase  (Device)
        /// </summary>
        DcaScopeTimeBase TimeBase { get; }

        /// <summary>
        /// Measurement Data Acquistion (Device)  
        /// </summary>
        DcaScopeMeasurementAcquisition MeasurementAcquisition { get; }

        /// <summary>
        /// Measurement Setup (Device)
        /// </summary>
        DcaScopeMeasurementSetup MeasurementSetup { get; }

        /// <summary>
        /// Marker (Device)
        /// </summary>
        DcaScopeMarker Marker { get; }

        /// <summary>
        /// Math functions (Device)
        /// </summary>
        DcaScopeMathFunction MathFunction { get; }

        /// <summary>
        /// Channel Setup (Device)
        /// </summary>
        DcaScopeChannelSetup ChannelSetup { get; }

        /// <summary>
        /// Acquisition Setup (Device)
        /// </summary>
        DcaScopeAcquisitionSetup AcquisitionSetup { get; }

        /// <summary>
        /// Triggering (Device)
        /// </summary>
        DcaScopeTriggering Triggering { get; }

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
