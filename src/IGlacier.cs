namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Signal-analysis application contract. It has no timeout property, so timeouts are set
    /// through DirectIOCommands.TimeOutmSec.
    /// </summary>
    public interface IGlacier
    {
        /// <summary>
        /// Method to get I/O Commands (Driver)
        /// </summary>
        IDirectIO DirectIOCommands { get;}

        /// <summary>
        /// Application (Device)
        /// </summary>
        TallalorVsaVtrApplication ApplicationInfo { get;}

        /// <summary>
        /// Display (Device)
        /// </summary>
        TallalorVsaVtrDisplay Display { get; }

        /// <summary>
        /// Measurements (Device)
        /// </summary>
        TallalorVsaVtrMeasurements Measurements {get;}

        /// <summary>
        /// Indicates whether driver debug information is displayed in a popup form.
        /// </summary>
        /// <remarks>
        /// Tx and Rx for each method call are displayed in a popup form.
        /// </remarks>
        bool DisplayDriverDebugInfo { get; set; }
    }
}
