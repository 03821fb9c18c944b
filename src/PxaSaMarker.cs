namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Marker control for the analyzer. The marker to act on is chosen per call by PxaSaMarkers.
    /// Tracking, peak excursion and threshold are global properties.
    /// </summary>
    public abstract class PxaSaMarker
    {
        /// <summary>SetAllMarkersOff() Turns off all markers, no matter what their previous state.</summary>
        public abstract void SetAllMarkersOff();

        /// <summary>SetMarkerFunction() Sets the marker to perform the specified function</summary>
        public abstract void SetMarkerFunction(PxaSaMarkers marker, PxaSaMarkerFunction mFunction);

        /// <summary>SetMarkerFunctionBandEdge() Sets the band edge marker to perform the specified function</summary>
        public abstract void SetMarkerFunctionBandEdge(PxaSaMarkers marker, PxaSaBandEdge edge, double value);

        /// <summary>SetMarkerToPeak() Sets the relative marker to the value equal to the current peak value.</summary>
        public abstract void SetMarkerToPeak(PxaSaMarkers marker);

        /// <summary>SetMarkerToNextPeak() Sets the relative marker to the next highest peak relative to current value.</summary>
        public abstract void SetMarkerToNextPeak(PxaSaMarkers marker);

        /// <summary>SetMarkerToCenter() Sets a marker equal to the center frequency of the current trace.</summary>
        public abstract void SetMarkerToCenter(PxaSaMarkers marker);

        /// <summary>SetMarkerToFrequencyMHz() Sets a frequency between start and stop frequency.</summary>
        public abstract void SetMarkerToFrequencyMHz(PxaSaMarkers marker, double value);

        /// <summary>SetMarkerToReferenceLevel() Sets a marker equal to the reference level of the current trace.</summary>
        public abstract void SetMarkerToReferenceLevel(PxaSaMarkers marker);

        /// <summary>SetMarkerToMinimum() Sets a marker equal to the minimum value of the current trace.</summary>
        public abstract void SetMarkerToMinimum(PxaSaMarkers marker);

        /// <summary>SetMarkerCount() Configure the marker counter.</summary>
        public abstract void SetMarkerCount(PxaSaMarkers marker, OnOff state);

        /// <summary>MarkerTracking The MarkerTracking property. Sets marker tracking to On or Off.</summary>
        public abstract OnOff MarkerTracking { get; set; }

        /// <summary>SetMarkerMode() Sets the marker to the normal or delta mode.</summary>
        public abstract void SetMarkerMode(PxaSaMarkers marker, PxaSaMarkerMode mode);

        /// <summary>MarkerPeakExcursionState() The MarkerPeakExcursionState property. Sets peak excursion value On or Off.</summary>
        public abstract OnOff MarkerPeakExcursionState { get; set; }

        /// <summary>MarkerPeakExcursiondB() The MarkerPeakExcursiondB property. Sets peak excursion in dB.</summary>
        public abstract double MarkerPeakExcursiondB { get; set; }

        /// <summary>MarkerThresholdState() The MarkerThresholdState property. Sets peak threshold value On or Off.</summary>
        public abstract OnOff MarkerThresholdState { get; set; }

        /// <summary>MarkerThresholddBm() The MarkerThresholddBm property. Sets peak value threshold in dBm.</summary>
        public abstract double MarkerThresholddBm { get; set; }
    }
}
