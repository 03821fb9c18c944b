/*
 * Groups scope acquisition settings as two read-only sub-objects: averaging and memory depth.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeAcquisitionSetup
    {
        public abstract DcaScopeAveraging Averaging { get; }

        public abstract DcaScopeMemoryDepth MemoryDepth { get; }
    }
}
