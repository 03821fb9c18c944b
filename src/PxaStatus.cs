namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Status contract with a single clear operation.
    /// </summary>
    public abstract class PxaStatus
    {
        /// <summary>ClearStatus() Clears instrument status register.</summary>
        public abstract void ClearStatus();
    }
}
