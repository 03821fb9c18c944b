/*
 * Abstract waveform type, readable and writable as a StdFuncGenWaveFormType.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenWaveForms
    {
        public abstract StdFuncGenWaveFormType WaveFormType { set; get;}
    }
}
