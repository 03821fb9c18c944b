/*
 * Averaging type, auto state and an int count for the analyzer.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaAveraging
    {
        public abstract MxaSaAveragingType AveragingType { get; set; }
        public abstract OnOff AveragingAutoState { get; set; }
        public abstract int AveragingCount { get; set; }
    }
}
