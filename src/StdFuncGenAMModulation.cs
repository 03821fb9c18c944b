/*
 * Abstract AM settings: an on/off state, a depth, and a modulation frequency in kHz.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenAMModulation
    {
        public abstract OnOff AMModulationState { set; get; }

        public abstract double AMModulationDepth { set; get; }

        public abstract double AMModulationFrequencykHz { set; get; }
    }
}
