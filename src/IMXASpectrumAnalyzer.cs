namespace Agilent.Etms.Drivers.Interfaces
{
    using System;

    /// <summary>
    /// MXA spectrum analyzer contract. Each property returns a fixed block object for one area of
    /// settings.
    /// </summary>
    public interface IMXASpectrumAnalyzer
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// System  (Device)  
        /// </summary>
        MxaSaSystem MxaSystem { get; }

        /// <summary>
        /// Status (Device)  
        /// </summary>
        MxaStatus Status { get; }

        /// <summary>
        /// Calibration (Device)  
        /// </summary>
        MxaSaCalibration Calibration { get; }

        /// <summary>
        /// Measurement Data Acquistion (Device)  
        /// </summary>
        MxaSaMeasurementAcquisition MeasurementAcquisition { get; }

        /// <summary>
        /// Amplitude (Device)  
        /// </summary>
        MxaSaAmplitude Amplitude { get; }

        /// <summary>
        /// Video (Device)  
        /// </summary>
        MxaSaVideo Video { get; }

        /// <summary>
        /// Scale (Device)  
        /// </summary>
        MxaSaScale Scale { get; }

        /// <summary>
        /// Markers (Device)  
        /// </summary>
        MxaSaMarker Marker { get; }

        /// <summary>
        /// Trace (Device)  
        /// </summary>
        MxaSaTrace Trace { get; }

        /// <summary>
        /// Frequency (Device)  
        /// </summary>
        MxaSaFrequency Frequency { get; }

        /// <summary>
        /// Attenuation (Device)  
        /// </summary>
        MxaSaAttenuation Attenuation { get; }

        /// <summary>
        /// Sweep (Device)  
        /// </summary>
        MxaSaSweep Sweep { get; }

        /// <summary>
        /// Trigger (Device)  
        /// </summary>
        MxaSaTriggering Triggering { get; }

        /// <summary>
        /// Memory  (Device)  
        /// </summary>
        MxaSaMemory Memory { get; }

        /// <summary>
        /// Averaging  (Device)  
        /// </summary>
        MxaSaAveraging Averaging { get; }

        /// <summary>
        /// Demodulation  (Device)  
        /// </summary>
        MxaSaDemodulation Demodulation { get; }

        /// <summary>
        /// Method to get I/O Commands  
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
