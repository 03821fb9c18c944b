/*
 * Per-trace settings keyed by MxaSaTraceNumber: trace type, display on/off and detector.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaTrace
    {
        #region Public abstract methods

        public abstract void SetTraceType(MxaSaTraceNumber trace, MxaSaTraceType type);

        public abstract void SetDisplayTrace(MxaSaTraceNumber trace, OnOff state);

        public abstract void SetDetector(MxaSaTraceNumber trace, MxaSaDetectors detector);

        #endregion Public abstract methods
    }
}
