/*
 * Like StdFuncGenOutput, but its amplitude object is StdFuncGenAmplitudeOutput33220A, which adds
 * an output state.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenOutput33220A
    {
        public abstract StdFuncGenAmplitudeOutput33220A Amplitude33220A { get; }
        public abstract StdFuncGenFrequencyOutput Frequency { get; }
    }
}
