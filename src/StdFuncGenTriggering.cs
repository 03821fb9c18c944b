/*
 * Abstract bus-trigger selection and a readable, settable triggering source.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenTriggering
    {
        public abstract void SetTriggerBus();

        public abstract StdFuncGenTrigger TriggeringSource { set; get; }
    }
}
