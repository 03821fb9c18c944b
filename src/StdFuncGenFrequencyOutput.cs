/*
 * Abstract output frequency in hertz, readable and writable.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenFrequencyOutput
    {
        public abstract double FrequencyOutputHz { set; get; }
    }
}
