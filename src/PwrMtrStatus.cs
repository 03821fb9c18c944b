/*
 * Abstract status access. It has five read-only integer registers, one write-only event enable
 * register, a per-channel calibrating check and a status clear.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrStatus
    {
        public abstract int StandardEventRegister { get; }
        
        public abstract int StatusByte { get; }
        
        public abstract int DeviceStatusRegister { get; }
        
        public abstract int OperationConditionRegister { get; }
        
        public abstract int QuestionableRegister { get; }
        
        public abstract int StandardEventEnableRegister { set; }
        
        public abstract bool IsCalibrating(PwrMtrChannel channel);

        public abstract void ClearStatus();
    }
}
