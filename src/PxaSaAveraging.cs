namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Averaging settings. AveragingCount is an int number of averages.
    /// </summary>
    public abstract class PxaSaAveraging
    {
        /// <summary>AveragingType The AveragingType property. Sets the state of average type.</summary>
        public abstract PxaSaAveragingType AveragingType { get; set; }

        /// <summary>AveragingAutoState The AveragingAutoState property. Sets the state of auto averaging.</summary>
        public abstract OnOff AveragingAutoState { get; set; }

        /// <summary>AveragingCount The AveragingCount property. Sets the number of averages.</summary>
        public abstract int AveragingCount { get; set; }
    }
}
