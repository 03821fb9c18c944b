/*
 * Groups the AM and burst modulation objects behind two read-only properties.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenModulation
    {
        public abstract StdFuncGenAMModulation AMModulation { get; }
        public abstract StdFuncGenBurstModulation BurstModulation { get; }
    }
}
