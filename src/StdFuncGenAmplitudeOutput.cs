/*
 * Abstract amplitude control: set a voltage in a chosen SI unit, or get and set the voltage and
 * offset as doubles.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenAmplitudeOutput
    {
        public abstract void SetOutputVoltage(double volt, StdFuncGenUnitSI unit);

        public abstract double OutputVoltage { set; get; }

        public abstract double OutputVoltageOffset { set; get; }

    }
}
