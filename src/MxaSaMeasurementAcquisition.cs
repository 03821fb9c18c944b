/*
 * Analyzer readback. Traces come back as a string or as a double array sized by a caller-supplied
 * point count. Marker queries return strings. Channel-power and ACP results are delivered through
 * ref string parameters instead of return values.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaMeasurementAcquisition
    {
        #region Trace Queries

        public abstract string ReadTraceString(MxaSaTraceNumber trace, int sweepPoints);

        /// <summary>
        /// The caller supplies sweepPoints; the signature does not tie it to
        /// MxaSaSweep.SweepPoints.
        /// </summary>
        public abstract double[] ReadTraceDouble(MxaSaTraceNumber trace, int sweepPoints);

        #endregion Trace Queries

        #region Marker Queries

        public abstract string MeasureAtMarker(MxaSaMarkers marker);

        public abstract string ReadMarkerPeakAmplitude(MxaSaMarkers marker);

        public abstract string ReadMarkerPeakFrequency(MxaSaMarkers marker);

        /// <summary>
        /// Returns amplitude and frequency through ref strings, so the caller has to pass
        /// initialized variables, as C# requires for ref arguments.
        /// </summary>
        public abstract void ReadMarkerPeakQuery(MxaSaMarkers marker, ref string amplitude, ref string frequency);

        #endregion Marker Queries

        #region Measurement Queries

        public abstract void ReadACP(ref string acp);

        public abstract void ReadChannelPower(ref string chpower);

        public abstract void ReadChannelPowerSpectralDensity(ref string psd);

        /// <summary>
        /// Fills both channel power and spectral density in one call; the two methods above each
        /// fill only one of them.
        /// </summary>
        public abstract void ReadChannelPowerAndSpectralDensity(ref string chpower, ref string psd);

        #endregion Measurement Queries
    }
}
