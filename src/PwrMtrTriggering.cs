/*
 * Abstract per-channel trigger controls: source, delay state, immediate trigger, and continuous
 * initiation. There is also a trigger for all channels and a write-only property that aborts the
 * wait for trigger on the channel it is given.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrTriggering
    {
        public abstract void SetTriggerSource(PwrMtrChannel channel, PwrMtrTriggerSource trigger);

        public abstract void SetTriggerDelayState(PwrMtrChannel channel, OnOff state);

        public abstract void SetTriggerImmediate(PwrMtrChannel channel);

        public abstract void InitiateContinousState(PwrMtrChannel channel, OnOff state);

        public abstract void SetAllChannelsTrigger();

        public abstract PwrMtrChannel AbortWaitForTrigger { set; }

    }
}
