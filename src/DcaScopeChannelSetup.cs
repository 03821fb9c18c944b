/*
 * Per-channel vertical, display, probe and bandwidth settings for the scope. Every setter takes
 * the target channel first and returns void, so a caller gets no result back and has to check for
 * errors separately, for example through the scope system's error message.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeChannelSetup
    {
        public abstract void SetChannelOffset(DcaScopeChannel channel, double offsetValue);

        public abstract void SetChannelScale(DcaScopeChannel channel, double scaleValue);

        public abstract void SetChannelRange(DcaScopeChannel channel, double rangeValue);

        public abstract void SetChannelDisplay(DcaScopeChannel channel, DcaScopeOnOff mode);

        /// <summary>
        /// Probe attenuation factor (a short) and probe mode are set together in one call rather
        /// than as two separate setters.
        /// </summary>
        public abstract void SetChannelProbe(DcaScopeChannel channel, short attenFactor,
                                             DcaScopeProbeAttenMode probeMode);

        public abstract void SetChannelBandwidth(DcaScopeChannel channel,
                                                DcaScopeChannelBandwidth bandwidth);
    }
}
