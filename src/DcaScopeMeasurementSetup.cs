/*
 * Selects the measurement source: one overload takes a single source and the other takes a pair.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMeasurementSetup
    {
        public abstract void SetMeasurementSource(DcaScopeSource source);

        public abstract void SetMeasurementSource(DcaScopeSource source1, DcaScopeSource source2);
    }
}
