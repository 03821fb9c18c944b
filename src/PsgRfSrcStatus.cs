namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Status
    /// </summary>
    public abstract class PsgRfSrcStatus
    {
        /// <summary>
        /// Clears all status events.
        /// </summary>
        public abstract void ClearStatus();


    }
}
