/*
 * Memory-depth control. The auto switch has only a setter, so its state cannot be read back
 * through this type.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMemoryDepth
    {
        public abstract DcaScopeOnOff MemoryDepthAuto { set; }

        public abstract int NoOfPoints { get; set; }
    }
}
