namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// This class defines the methods and properties that a PowerMeter driver must provide
    /// to be deemed a compatible PowerMeter driver
    /// </summary>
    public interface IPowerMeter
    {
        /// <summary>
        /// Timeout in milliseconds, held as a double.
        /// </summary>
        double DeviceTimeOutmSec { get; set; }
        PwrMtrMeasurementAcquisition MeasurementAcquisition { get; }   
        PwrMtrSystem PwrMtrSystem { get; }
        PwrMtrStatus Status { get; }
        PwrMtrTriggering Triggering { get; }
        PwrMtrCalibration Calibration { get; }
        PwrMtrDisplay Display { get; }
        PwrMtrSensorSetup SensorSetup { get; }
        PwrMtrChannelSetup ChannelSetup { get; }
        PwrMtrMeasurementSetup MeasurementSetup { get; }
        PwrMtrCalFactorSetup CalFactorSetup { get; }
        /// <summary>
        /// Same command set type that IPowerMeterSimple exposes, so one driver can serve both
        /// interfaces.
        /// </summary>
        PwrMtrSimpleCommandSet SimpleCommandSet { get; }
        IDirectIO DirectIOCommands { get; }
        bool DisplayDriverDebugInfo { get; set; }
    }
}
