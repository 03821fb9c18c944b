/*
 * Analyzer marker control. Each per-marker method takes an MxaSaMarkers selector. Tracking, peak
 * excursion and threshold are global properties, each with an OnOff state and, for the last two, a
 * separate numeric value.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaMarker
    {
        /// <summary>
        /// Turns every marker off in one call, with no selector.
        /// </summary>
        public abstract void SetAllMarkersOff();

        public abstract void SetMarkerFunction(MxaSaMarkers marker, MxaSaMarkerFunction mFunction);

        /// <summary>
        /// The band-edge function takes an edge selector and a double value in addition to the
        /// marker.
        /// </summary>
        public abstract void SetMarkerFunctionBandEdge(MxaSaMarkers marker, MxaSaBandEdge edge, double value);

        /// <summary>
        /// The peak, next-peak, center, reference-level and minimum moves all take only the marker,
        /// while SetMarkerToFrequencyMHz also takes a target frequency.
        /// </summary>
        public abstract void SetMarkerToPeak(MxaSaMarkers marker);

        public abstract void SetMarkerToNextPeak(MxaSaMarkers marker);

        public abstract void SetMarkerToCenter(MxaSaMarkers marker);

        public abstract void SetMarkerToFrequencyMHz(MxaSaMarkers marker, double value);

        public abstract void SetMarkerToReferenceLevel(MxaSaMarkers marker);

        public abstract void SetMarkerToMinimum(MxaSaMarkers marker);

        public abstract void SetMarkerCount(MxaSaMarkers marker, OnOff state);

        public abstract OnOff MarkerTracking { get; set; }

        public abstract void SetMarkerMode(MxaSaMarkers marker, MxaSaMarkerMode mode);

        /// <summary>
        /// Peak excursion (in dB) and threshold (in dBm) each have their own OnOff property
        /// alongside the value.
        /// </summary>
        public abstract OnOff MarkerPeakExcursionState { get; set; }

        public abstract double MarkerPeakExcursiondB { get; set; }

        public abstract OnOff MarkerThresholdState { get; set; }

        public abstract double MarkerThresholddBm { get; set; }
    }
}
