using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for mult switch box with resistance compoenent
    /// </summary>
    public abstract class MultiSwBoxResistance
    {
        /// <summary>
        /// Defines resistance component when using 2 wires to measure
        /// </summary>
        public abstract MultiSwBoxTwoWireResistance TwoWire { get; }

        /// <summary>
        /// Defines resistance component when using 4 wires to measure
        /// </summary>
        public abstract MultiSwBoxFourWireResistance FourWire { get; }
    }
}
