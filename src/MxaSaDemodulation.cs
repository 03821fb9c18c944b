/*
 * A single read/write property that selects the analog demodulation.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaDemodulation
    {
        public abstract MxaSaDemod AnalogDemodulation { get; set; }
    }
}
