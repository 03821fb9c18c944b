/*
 * Abstract Configure overloads that set up a window's measurement without returning a reading. The
 * first four each add one parameter to the previous one, and the last pairs the measurement type
 * with a sensor list only, with no expected value or resolution.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrMeasurementSetup
    {
        public abstract void Configure(PwrMtrChannel window, PwrMtrMeasurementType measurement);

        public abstract void Configure(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue);

        public abstract void Configure(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue, PwrMtrDisplayResolution resolution);

        public abstract void Configure(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue, PwrMtrDisplayResolution resolution, PwrMtrSensorList sensorMeasurement);

        public abstract void Configure(PwrMtrChannel window, PwrMtrMeasurementType measurement, PwrMtrSensorList sensorMeasurement);
    }
}
