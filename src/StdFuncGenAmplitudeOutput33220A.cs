/*
 * Has the same amplitude members as StdFuncGenAmplitudeOutput plus an on/off OutputState, in a
 * separate class that does not derive from it.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenAmplitudeOutput33220A
    {
        public abstract double OutputVoltage { set; get; }

        public abstract void SetOutputVoltage(double volt, StdFuncGenUnitSI unit);

        public abstract OnOff OutputState { set; get; }

        public abstract double OutputVoltageOffset { set; get; }

     }
}
