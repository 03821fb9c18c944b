/*
 * Scope marker control: assigns a source to each Xn/Yn marker, positions X and Y markers through
 * separate setters, and reads the X and Y deltas back as doubles.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMarker
    {
        public abstract void SetXnYnMarkerSource(DcaScopeXnYnMarkers marker, DcaScopeSource markerSource);

        public abstract double ReadXMarkerDelta();

        public abstract double ReadYMarkerDelta();

        public abstract void SetXnMarkerPosition(DcaScopeXnMarkers marker, double markerPositionInSeconds);

        public abstract void SetYnMarkerPosition(DcaScopeYnMarkers marker, double markerPosition);
    }
}
