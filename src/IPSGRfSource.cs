namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// PSG RF source contract. It has the same layout as IESGRfSource and IMXGRfSource, with Psg
    /// types.
    /// </summary>
    public interface IPSGRfSource
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Amplitude Modulation (device)
        /// </summary>
        PsgRfSrcAmplitudeModulation  AmplitudeModulation { get; }

        /// <summary>
        /// Frequency Modulation (device)
        /// </summary>
        PsgRfSrcFrequencyModulation FrequenceModulation { get; }

        /// <summary>
        /// Phase Modulation (device)
        /// </summary>
        PsgRfSrcPhaseModulation PhaseModulation { get; }

        /// <summary>
        /// Pulse Modulation (device)
        /// </summary>
        PsgRfSrcPulseModulation PulseModulation { get; }

        /// <summary>
        /// Step Sweep (device)
        /// </summary>
        PsgRfSrcStepSweep StepSweep { get; }

        /// <summary>
        /// List Sweep  (Device)
        /// </summary>
        PsgRfSrcListSweep ListSweep { get; }

        /// <summary>
        /// System (device)
        /// </summary>
        PsgRfSrcSystem SourceSystem { get; }

        /// <summary>
        /// Attenuator (device)
        /// </summary>
        PsgRfSrcAttenuator Attenuator { get; }

        /// <summary>
        /// Custom Arb (device)
        /// </summary>
        PsgRfSrcCustomArb CustomArb { get; }

        /// <summary>
        /// Dual Arb (device)
        /// </summary>
        PsgRfSrcDualArb DualArb { get; }

        /// <summary>
        /// Digital Trigger (device)
        /// </summary>
        PsgRfSrcDigitalTrigger DigitalTrigger { get; }

        /// <summary>
        /// Baseband (Device)
        /// </summary>
        PsgRfSrcBaseBand BaseBand { get; }

        /// <summary>
        /// Status
        /// </summary>
        PsgRfSrcStatus Status { get; }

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
