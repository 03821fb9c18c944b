/*
 * Abstract ways to get a window's power reading as a double: fetch, read or measure. The
 * MeasureExpectedPower overloads each add one more setting to the previous one: measurement type,
 * then expected value, then resolution, then sensor list.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrMeasurementAcquisition
    {
        public abstract double FetchExpectedPower(PwrMtrChannel window);

        public abstract double ReadExpectedPower(PwrMtrChannel window);

        public abstract double MeasureExpectedPower(PwrMtrChannel window);

        public abstract double MeasureExpectedPower(PwrMtrChannel window, PwrMtrMeasurementType measurement);

        public abstract double MeasureExpectedPower(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue);

        public abstract double MeasureExpectedPower(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue, PwrMtrDisplayResolution resolution);

        public abstract double MeasureExpectedPower(PwrMtrChannel window, PwrMtrMeasurementType measurement, double expectedValue, PwrMtrDisplayResolution resolution, PwrMtrSensorList sensorList);
    }
}
