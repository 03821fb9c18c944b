/*
 * Analyzer sweep control: continuous mode, restart and abort, sweep time and points, IF gain, and
 * gating with source, delay, length and method.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaSweep
    {
        public abstract OnOff InitiateContinuousSweep { get; set; }

        public abstract void RestartSweep();

        public abstract void AbortSweep();

        public abstract double SweepTimeSec { get; set; }

        public abstract int SweepPoints { get; set; }

        /// <summary>
        /// Coupling of the sweep time is a separate OnOff from SweepTimeSec itself.
        /// </summary>
        public abstract OnOff SweepTimeCoupled { get; set; }

        /// <summary>
        /// SweptIFGain and its Auto switch are two independent OnOff properties.
        /// </summary>
        public abstract OnOff SweptIFGain { get; set; }
        public abstract OnOff SweptIFGainAuto { get; set; }

        public abstract OnOff SweepGate { get; set; }

        public abstract OnOff SweepGateView { get; set; }

        public abstract MxaSaGateSource SweepGateSource { get; set; }

        /// <summary>
        /// Gate delay and gate length are doubles; the seconds unit is carried only by their names.
        /// </summary>
        public abstract double SweepGateDelaySec { get; set; }

        public abstract double SweepGateLengthSec { get; set; }

        public abstract MxaSaGateMethod SweepGateMethod { get; set; }
    }
}
