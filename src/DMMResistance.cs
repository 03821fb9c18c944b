using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for resistance component
    /// </summary>
	public abstract class DMMResistance
	{
        /// <summary>
        /// Defines resistance component when using 2 wires to measure
        /// </summary>
        public abstract DMMTwoWireResistance TwoWire { get; }

        /// <summary>
        /// Defines resistance component when using 4 wires to measure
        /// </summary>
        public abstract DMMFourWireResistance FourWire { get; }
	}
}
