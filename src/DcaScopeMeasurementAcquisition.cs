/*
 * Groups scope measurements into read-only voltage and time sub-objects.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMeasurementAcquisition
    {
        public abstract DcaScopeVoltage Voltage { get; }

        public abstract DcaScopeTime Time { get; }
    }
}
