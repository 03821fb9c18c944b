namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Specifies whether a user prompt is displayed.
    /// </summary>
    public enum DisplayUserPrompt
    {
        /// <summary>
        /// True has value 0 and False has value 1, so this enum must not be cast to or from bool or
        /// to an int flag.
        /// </summary>
        True,
        False
    }

    /// <summary>
    /// Specifies the driver error types.
    /// </summary>
    public enum Errors
    {
        /// <summary>
        /// NoError is 0, so a zero value means success.
        /// </summary>
        NoError,
        DirectIOWriteDeviceError,
        RunTimeError,
        /// <summary>
        /// Value 3. DcaErrors has no member for this case.
        /// </summary>
        DeviceGeneratedError
    }
}
