namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Defines the set of functions, properties, that a standard switch box driver must provide
    /// </summary>
    public interface IStandardSwitchBox
    {
        double DeviceTimeOutmSec { get; set; }
        StdSwBoxSystem StdSwBoxSystem { get; }
        StdSwBoxBreadBoardState BreadBoardState { get; }
        StdSwBoxMicrowaveCard MicrowaveCard { get; }
        StdSwBoxMUXModule4x4 MUXModule4x4 { get; }
        StdSwBoxMUXModule4x8 MUXModule4x8 { get; }
        StdSwBoxStatus Status { get; }
        StdSwBoxVHFCard VHFCard { get; }
        /// <summary>
        /// Prefixed with x because a C# identifier cannot start with a digit.
        /// </summary>
        StdSwBox40ChMUXModule x40ChMUXModule { get; }
        IDirectIO DirectIOCommands { get; }
        bool DisplayDriverDebugInfo { get; set; }
    }
}
