namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Status contract for the ESG source.
    /// </summary>
    public abstract class EsgRfSrcStatus
    {
        /// <summary>ClearStatus() Clears the status system.</summary>
        public abstract void ClearStatus();
    }
}
