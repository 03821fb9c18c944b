/*
 * Stores and recalls analyzer state to and from a selected memory register.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaMemory
    {
        public abstract void RecallRegister(MxaSaMemoryRegister register);

        public abstract void StoreRegister(MxaSaMemoryRegister register);
    }
}
