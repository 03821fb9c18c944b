/*
 * Trigger configuration: input source, slope, and a trigger level typed as double, each readable
 * and writable.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeTriggering
    {
        public abstract DcaScopeTriggerSource TriggerInputSource { get; set; }

        public abstract DcaScopeSlope TriggerSlope { get; set; }

        public abstract double TriggerLevel { get; set; }
    }
}
