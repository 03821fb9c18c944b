/*
 * A single method that clears status; nothing in this type reads status back.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaStatus
    {
        public abstract void ClearStatus();
    }
}
