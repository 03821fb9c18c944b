namespace Agilent.Etms.Drivers.Interfaces
{
    using System;

    /// <summary>
    /// DSO 8000A contract. It has no timeout, direct I/O or debug members, and triggering comes
    /// from TriggeringDso8000A instead of the common DSO triggering block.
    /// </summary>
    public interface IDsoScope8000A
    {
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
        /// Triggering settings specific to Dso8000A scopes
        /// </summary>
        DsoScopeTriggeringDso8000A TriggeringDso8000A { get; }
    }
}
