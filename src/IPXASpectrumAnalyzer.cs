/*
 * Describes a spectrum analyzer driver as a set of read-only subsystem objects, one for each
 * instrument function group. Only two values are settable: the device timeout and the debug-output
 * flag.
 */
using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Defines the set of functions, properties, that an ISA type driver must provide
    /// </summary>
    public interface IPXASpectrumAnalyzer
    {
        double DeviceTimeOutmSec { get; set; }
        PxaSaSystem PxaSystem { get; }
        PxaStatus Status { get; }
        PxaSaCalibration Calibration { get; }
        PxaSaMeasurementAcquisition MeasurementAcquisition { get; }
        PxaSaAmplitude Amplitude { get; }
        PxaSaVideo Video { get; }
        PxaSaScale Scale { get; }
        PxaSaMarker Marker { get; }
        PxaSaTrace Trace { get; }
        PxaSaFrequency Frequency { get; }
        PxaSaAttenuation Attenuation { get; }
        PxaSaSweep Sweep { get; }
        PxaSaTriggering Triggering { get; }
        PxaSaMemory Memory { get; }
        PxaSaAveraging Averaging { get; }
        PxaSaAnalogDemod AnalogDemodulation { get; }
        /// <summary>
        /// Raw command access sits beside the typed subsystems through IDirectIO, the same type the
        /// sibling driver interfaces expose.
        /// </summary>
        IDirectIO DirectIOCommands { get; }
        bool DisplayDriverDebugInfo { get; set; }
    }
}
