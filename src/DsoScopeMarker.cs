using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Scope marker contract. Sources and positions are write-only methods; only the X and Y deltas
    /// can be read back.
    /// </summary>
    public abstract class DsoScopeMarker
    {
        /// <summary>
        /// Sets the marker mode and determines what markers are displayed.
        /// </summary>
        public abstract DsoScopeMarkerMode MarkerMode { get; set; }

        /// <summary>
        /// Sets the active channel or function the specified marker.
        /// </summary>
        /// <param name="marker">The Marker Type.</param>
        /// <param name="markerSource">The Marker Source.</param>
        public abstract void SetAxAyMarkerSource(DsoScopeAxAyMarkers marker, DsoScopeSource markerSource);

        /// <summary>
        /// Returns the delta of the X markers in scale units.
        /// </summary>
        public abstract double ReadXMarkerDelta();

        /// <summary>
        /// Returns the delta of the Y markers in scale units.
        /// </summary>
        public abstract double ReadYMarkerDelta();

        /// <summary>
        /// Sets the position of the specified Ax marker.
        /// </summary>
        /// <param name="marker">The Marker Type.</param>
        /// <param name="markerPosition">The Marker Position.</param>
        public abstract void SetAxMarkerPosition(DsoScopeAxMarkers marker, double markerPosition);

        /// <summary>
        /// Sets the position of the specified Ay marker.
        /// </summary>
        /// <param name="marker">The Marker Type.</param>
        /// <param name="markerPosition">The Marker Position.</param>
        public abstract void SetAyMarkerPosition(DsoScopeAyMarkers marker, double markerPosition);
    }
}
