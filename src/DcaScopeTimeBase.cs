/*
 * Horizontal time-base settings: delay, range, scale and position are plain doubles, and the
 * reference position is an enum.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeTimeBase
    {
        public abstract double TimeBaseDelay { get; set; }

        public abstract double TimeBaseRange { get; set; }

        public abstract double TimeBaseScale { get; set; }

        public abstract DcaScopeTimeBaseRefPosition TimeBaseReference { get; set; }

        public abstract double TimeBasePosition { get; set; }
    }
}
