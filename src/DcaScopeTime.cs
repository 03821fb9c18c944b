/*
 * Time measurements on a chosen source, each returning a double.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeTime
    {
        public abstract double MeasureFallTime(DcaScopeSource source);

        public abstract double MeasureRiseTime(DcaScopeSource source);

        public abstract double MeasurePulseWidth(DcaScopeSource source);

        public abstract double MeasurePeriod(DcaScopeSource source);

        /// <summary>
        /// Locates a trigger-edge time from a threshold level, a slope and an occurance count. The
        /// valid range of that int is not fixed by this type.
        /// </summary>
        public abstract double MeasureTriggerEdge(DcaScopeSource source,
                                                DcaScopeTresholdLevel tresholdLevel,
                                                DcaScopeSlope slope, int occurance);
    }
}
