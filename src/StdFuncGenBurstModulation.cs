/*
 * Abstract burst settings: an on/off state and a cycle count held as a double.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenBurstModulation
    {
        public abstract OnOff BurstModulationState { set; get; }

        public abstract double BurstModulationNCycle { set; get; }
    }
}
