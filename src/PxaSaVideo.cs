namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Bandwidth settings in MHz. Each explicit value has a matching Auto switch, and
    /// VideoBandwidthRatio relates video to resolution bandwidth.
    /// </summary>
    public abstract class PxaSaVideo
    {

        /// <summary>VideoBandwidthMHz The VideoBandwidthMHz property. Sets the video bandwidth.</summary>
        public abstract double VideoBandwidthMHz { get; set; }

        /// <summary>VideoBandwidthAuto The VideoBandwidthAuto property. Sets the state of auto video.</summary>
        public abstract OnOff VideoBandwidthAuto { get; set; }

        /// <summary>VideoBandwidthRatio The VideoBandwidthRatio property. Set the ratio of video to resolution bandwidth.</summary>
        public abstract double VideoBandwidthRatio { get; set; }

        /// <summary>ResolutionBandwidthMHz The ResolutionBandwidthMHz property. Sets the resolution bandwidth.</summary>
        public abstract double ResolutionBandwidthMHz { get; set; }

        /// <summary>ResolutionBandwidthAuto The ResolutionBandwidthAuto property. Sets the state of auto resolution bandwidth.</summary>
        public abstract OnOff ResolutionBandwidthAuto { get; set; }
    }
}
