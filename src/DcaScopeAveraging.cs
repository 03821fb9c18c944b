/*
 * Averaging control for the scope: an on/off switch plus a short-typed count of averages, both
 * readable and writable.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeAveraging
    {
        public abstract DcaScopeOnOff AveragingEnabled { get; set; }

        public abstract short NoOfAverages { get; set; }
    }
}
