using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Sweep control: start and stop, timing, point count and gating.
    /// </summary>
    public abstract class PxaSaSweep
    {
        /// <summary>RestartSweep() Initiates a new sweep measurement.</summary>
        public abstract void RestartSweep();

        /// <summary>AbortSweep() Stops all measurement and return to idle state.</summary>
        public abstract void AbortSweep();

        /// <summary>InitiateContinuousSweep The InitiateContinuousSweep property. Sets the spectrum analyzer to perform sweeps continuously or single shot.</summary>
        public abstract OnOff InitiateContinuousSweep { get; set; }

        /// <summary>SweepTimeSec The SweepTimeSec property. Sets or returns the sweep time.</summary>
        public abstract double SweepTimeSec { get; set; }

        /// <summary>SweepPoints The SweepPoints property. Sets or returns the number of points taken during a sweep.</summary>
        public abstract int SweepPoints { get; set; }

        /// <summary>SweepTimeCoupled The SweepTimeCoupled property. Sets or returns the state of auto sweep.</summary>
        public abstract OnOff SweepTimeCoupled { get; set; }

        /// <summary>SweptIFGain The SweptIFGain property. Sets the state of Swept IF Gain</summary>
        public abstract OnOff SweptIFGain { get; set; }

        /// <summary>SweptIFGainAuto The SweptIFGainAuto property. Sets the state of Swept IF Gain Auto</summary>
        public abstract OnOff SweptIFGainAuto { get; set; }

        /// <summary>SweepGate The SweepGate property. Sets the state of sweep gate.</summary>
        public abstract OnOff SweepGate { get; set; }

        /// <summary>SweepGateView The SweepGateView property. Sets the state of sweep gate setting.</summary>
        public abstract OnOff SweepGateView { get; set; }

        /// <summary>SweepGateSource The SweepGateSource property. Sets the trigger source of sweep gate.</summary>
        public abstract PxaSaGateSource SweepGateSource { get; set; }

        /// <summary>SweepGateDelaySec() The SweepGateDelaySec property. Sets the gate delay value from the start of sweep trigger.</summary>
        public abstract double SweepGateDelaySec { get; set; }

        /// <summary>SweepGateLengthSec() The SweepGateLengthSec property. Sets the gate length.</summary>
        public abstract double SweepGateLengthSec { get; set; }

        /// <summary>SweepGateMethod The SweepGateMethod property. Sets the sweep gate method of sweep gate.</summary>
        public abstract PxaSaGateMethod SweepGateMethod { get; set; }
    }
}
