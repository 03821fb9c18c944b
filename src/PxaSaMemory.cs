using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Save and recall of instrument state to numbered registers.
    /// </summary>
    public abstract class PxaSaMemory
    {
        /// <summary>RecallRegister() Recalls instrument state from the specified register.</summary>
        public abstract void RecallRegister(PxaSaMemoryRegister register);

        /// <summary>StoreRegister() Stores the currently active settings in the specified register.</summary>
        public abstract void StoreRegister(PxaSaMemoryRegister register);
    }
}
