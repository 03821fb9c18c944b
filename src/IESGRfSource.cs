namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// ESG RF source contract. It has the same member layout as IMXGRfSource and IPSGRfSource, with
    /// Esg-specific types.
    /// </summary>
    public interface IESGRfSource
    {
        /// <summary>
        /// Property to set the device I/O timeout period in msec.  
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        /// <summary>
        /// Amplitude Modulation (device)
        /// </summary>
        EsgRfSrcAmplitudeModulation  AmplitudeModulation { get; }

        /// <summary>
        /// Frequency Modulation (device)
        /// </summary>
        EsgRfSrcFrequencyModulation FrequenceModulation { get; }

        /// <summary>
        /// Phase Modulation (device)
        /// </summary>
        EsgRfSrcPhaseModulation PhaseModulation { get; }

        /// <summary>
        /// Pulse Modulation (device)
        /// </summary>
        EsgRfSrcPulseModulation PulseModulation { get; }

        /// <summary>
        /// Step Sweep (device)
        /// </summary>
        EsgRfSrcStepSweep StepSweep { get; }

        /// <summary>
        /// List Sweep  (Device)
        /// </summary>
        EsgRfSrcListSweep ListSweep { get; }

        /// <summary>
        /// System (device)
        /// </summary>
        EsgRfSrcSystem SourceSystem { get; }

        /// <summary>
        /// Attenuator (device)
        /// </summary>
        EsgRfSrcAttenuator Attenuator { get; }

        /// <summary>
        /// Custom Arb (device)
        /// </summary>
        EsgRfSrcCustomArb CustomArb { get; }

        /// <summary>
        /// Dual Arb (device)
        /// </summary>
        EsgRfSrcDualArb DualArb { get; }

        /// <summary>
        /// Digital Trigger (device)
        /// </summary>
        EsgRfSrcDigitalTrigger DigitalTrigger { get; }

        /// <summary>
        /// Baseband (Device)
        /// </summary>
        EsgRfSrcBaseBand BaseBand { get; }

        /// <summary>
        /// Status
        /// </summary>
        EsgRfSrcStatus Status { get; }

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
