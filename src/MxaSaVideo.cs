/*
 * Video and resolution bandwidth settings, each with an auto switch; the video bandwidth also has
 * a ratio value.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaVideo
    {
        #region Public abstract properties

        public abstract double VideoBandwidthMHz { get; set; }

        public abstract OnOff VideoBandwidthAuto { get; set; }

        public abstract double VideoBandwidthRatio { get; set; }

        public abstract double ResolutionBandwidthMHz { get; set; }

        public abstract OnOff ResolutionBandwidthAuto { get; set; }

        #endregion Public abstract properties
    }
}
