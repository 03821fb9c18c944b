/*
 * Groups the amplitude and frequency output objects behind two read-only properties.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenOutput
    {
        public abstract StdFuncGenAmplitudeOutput Amplitude { get; }
        public abstract StdFuncGenFrequencyOutput Frequency { get; }
    }
}
