/*
 * Abstract calibration operations for a channel. Zeroing, calibrating, or both in one call each
 * take a DisplayUserPrompt and return a PwrMtrChannelCal, alongside a reference cal factor setter
 * and an on/off reference oscillator property.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrCalibration
    {
        public abstract PwrMtrChannelCal ZeroAndCalibrate(PwrMtrChannel channel, DisplayUserPrompt displayUserPrompt);

        public abstract PwrMtrChannelCal ZeroPowerMeter(PwrMtrChannel channel, DisplayUserPrompt displayUserPrompt);

        public abstract PwrMtrChannelCal CalibratePowerMeter(PwrMtrChannel channel, DisplayUserPrompt displayUserPrompt);

        public abstract void SetReferenceCalFactor(PwrMtrChannel channel, double calFactor);

        public abstract OnOff ReferenceOscillatorState { set; get; }
    }
    
}
