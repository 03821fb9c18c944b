/*
 * Describes a second spectrum analyzer driver in the same pattern: read-only subsystem objects for
 * each function group, with only the timeout and the debug flag settable.
 */
using System;

namespace Agilent.Etms.Drivers.Interfaces
{
        /// <summary>
    /// Defines the set of functions, properties, that an ISA type driver must provide
    /// </summary>
    public interface IPerformanceSpectrumAnalyzer
    {
        double DeviceTimeOutmSec { get; set; }
        PsaFrequency Frequency { get; }
        PsaAmplitude Amplitude { get; }
        PsaAttenuation Attenuation { get; }
        PsaAveraging Averaging { get; }
        PsaCalibration Calibration { get; }
        PsaSweep Sweep { get; }
        PsaTriggering Triggering { get; }
        PsaScale Scale { get; }
        PsaVideo Video { get; }
        PsaMarker Marker { get; }
        PsaTrace Trace { get; }
        PsaStatus Status { get; }
        /// <summary>
        /// The system group is named Psa_System here but PxaSystem in the PXA interface, so caller
        /// code shared between the two must use the matching name.
        /// </summary>
        PsaSystem Psa_System { get; }
        PsaMeasurementAcquisition MeasurementAcquisition { get; }
        PsaMemory Memory { get; }
        IDirectIO DirectIOCommands { get; }
        bool DisplayDriverDebugInfo { get; set; }
    }
}
