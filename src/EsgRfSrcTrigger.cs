/*
 * Sweep and point trigger sources, plus an external slope and a trigger timer, both typed as
 * double.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcTrigger
    {
        public abstract EsgRfSrcSweepTriggerSources SweepTriggerSource { get; set; }

        public abstract EsgRfSrcPointTriggerSources PointTriggerSource { get; set; }

        public abstract double ExternalTriggerSlope { get; set; }

        public abstract double TriggerTimer { get; set; }
    }
}
