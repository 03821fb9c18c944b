namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// MXG RF source contract. It has the same layout as IESGRfSource and IPSGRfSource, with Mxg
    /// types.
    /// </summary>
    public interface IMXGRfSource
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Amplitude Modulation (device)
        /// </summary>
        MxgRfSrcAmplitudeModulation  AmplitudeModulation { get; }

        /// <summary>
        /// Frequency Modulation (device)
        /// </summary>
        MxgRfSrcFrequencyModulation FrequenceModulation { get; }

        /// <summary>
        /// Phase Modulation (device)
        /// </summary>
        MxgRfSrcPhaseModulation PhaseModulation { get; }

        /// <summary>
        /// Pulse Modulation (device)
        /// </summary>
        MxgRfSrcPulseModulation PulseModulation { get; }

        /// <summary>
        /// Step Sweep (device)
        /// </summary>
        MxgRfSrcStepSweep StepSweep { get; }

        /// <summary>
        /// List Sweep  (Device)
        /// </summary>
        MxgRfSrcListSweep ListSweep { get; }

        /// <summary>
        /// System (device)
        /// </summary>
        MxgRfSrcSystem SourceSystem { get; }

        /// <summary>
        /// Attenuator (device)
        /// </summary>
        MxgRfSrcAttenuator Attenuator { get; }

        /// <summary>
        /// Custom Arb (device)
        /// </summary>
        MxgRfSrcCustomArb CustomArb { get; }

        /// <summary>
        /// Dual Arb (device)
        /// </summary>
        MxgRfSrcDualArb DualArb { get; }

        /// <summary>
        /// Digital Trigger (device)
        /// </summary>
        MxgRfSrcDigitalTrigger DigitalTrigger { get; }

        /// <summary>
        /// Baseband (Device)
        /// </summary>
        MxgRfSrcBaseBand BaseBand { get; }

        /// <summary>
        /// Status
        /// </summary>
        MxgRfSrcStatus Status { get; }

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
