namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Status contract for the signal generator.
    /// </summary>
    public abstract class MxgRfSrcStatus
    {
        /// <summary>ClearStatus() Clears the status system.</summary>
        public abstract void ClearStatus();
    }
}
