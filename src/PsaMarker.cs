using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provide an interface for the marker subsystem
    /// </summary>
	public abstract class PsaMarker
	{
        /// <summary>
        /// Deactivates all markers
        /// </summary>
        public abstract void AllMarkersOff();

        /// <summary>
        /// Sets marker to the center frequency
        /// </summary>
        /// <param name="marker"></param>
        public abstract void SetMarkerToCenterFrequencyMHz(PsaMarkers marker);

        /// <summary>
        /// Sets marker to a frequency
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="frequency"></param>
        public abstract void SetMarkerToFrequencyMHz(PsaMarkers marker, double frequency);

        /// <summary>
        /// Sets the marker to active position or normal position and marker to delta.
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="mode"></param>
        public abstract void SetMarkerMode(PsaMarkers marker, PsaMarkerMode mode);

        /// <summary>
        /// Defines number of points in the marker span
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="points"></param>
        public abstract void SetMarkerSpanNumberOfPoints(PsaMarkers marker, int points);

        /// <summary>
        /// Defines the highest responding peak 
        /// </summary>
        /// <param name="marker"></param>
        public abstract void SetMarkerToPeak(PsaMarkers marker);

        /// <summary>
        /// Defines the lowest responding peak
        /// </summary>
        /// <param name="marker"></param>
        public abstract void SetMarkerToMinimum(PsaMarkers marker);

        /// <summary>
        /// Defines the next peak touching or equal to the amplitude of the active 
        /// marker
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="position"></param>
        public abstract void SetMarkerToNextPeak(PsaMarkers marker, PsaMarkerPeak position);

        /// <summary>
        /// Defines marker threshold level
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="amplitude"></param>
        public abstract void SetMarkerThresholddBm(PsaMarkers marker, double amplitude);

        /// <summary>
        /// Defines peak measurement threshold level
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="amplitude"></param>
        public abstract void SetMarkerPeakExcursiondB(PsaMarkers marker, double amplitude);

        /// <summary>
        /// Sets the marker to the same signal tracker as the reference level.
        /// </summary>
        /// <param name="marker"></param>
        public abstract void SetMarkerToReferenceLevel(PsaMarkers marker);

        /// <summary>
        /// Defines measurement function for marker
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="function"></param>
        public abstract void SetMarkerFunction(PsaMarkers marker, PsaMarkerFunction function);

        /// <summary>
        /// Turns marker on or off
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="state"></param>
        public abstract void SetMarkerState(PsaMarkers marker, OnOff state);
	}
}
