/*
 * Standard event status: a readable and writable enable mask, a read-only event register, and a
 * call that clears status.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeStatus
    {
        public abstract int StandardEventEnableRegister { get; set; }

        public abstract int StandardEventRegister { get; }

        public abstract void ClearStatus();
    }
}
