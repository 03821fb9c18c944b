namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Per-trace display and detector settings, each selected by trace number.
    /// </summary>
    public abstract class PxaSaTrace
    {
        /// <summary>SetTraceType() Sets the trace to Clear, Write, Maximum or Minumum, View or Blank, Video average or Power average.</summary>
        public abstract void SetTraceType(PxaSaTraceNumber trace, PxaSaTraceType type);

        /// <summary>SetDisplayTrace() Sets the display to On or Off for the trace.</summary>
        public abstract void SetDisplayTrace(PxaSaTraceNumber trace, OnOff state);

        /// <summary>SetDetector() Sets the detector to Positive Peak, Normal, Average, or Sample detection mode.</summary>
        public abstract void SetDetector(PxaSaTraceNumber trace, PxaSaDetectors detector);
    }
}
