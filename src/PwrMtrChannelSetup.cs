/*
 * Abstract per-channel setup: averaging state, auto-averaging type and filter length, channel
 * speed, and upper and lower dBm limits with a separate on/off limit state. Every setter takes the
 * channel first and returns nothing.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrChannelSetup
    {
        public abstract void SetAveragingState(PwrMtrChannel channel, OnOff state);

        public abstract void SetAutoAveragingType(PwrMtrChannel channel, PwrMtrAutoAveraging state);

        public abstract void SetAveragingFilterLength(PwrMtrChannel channel, int filterLength);

        public abstract void SetChannelSpeed(PwrMtrChannel channel, PwrMtrChannelSpeed speed);

        public abstract void SetChannelUpperLimitdBm(PwrMtrChannel channel, double limit);

        public abstract void SetChannelLowerLimitdBm(PwrMtrChannel channel, double limit);

        public abstract void SetChannelLimitState(PwrMtrChannel channel, OnOff state);

    }
}
