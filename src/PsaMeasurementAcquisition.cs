using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for the markers
    /// </summary>
	public abstract class PsaMeasurementAcquisition
	{
        /// <summary>
        /// Gets marker amplitude value and frequency value and returns them as a string
        /// </summary>
        /// <param name="marker"></param>
        public abstract string MeasureAtMarker(PsaMarkers marker);

        /// <summary>
        /// Gets only amplitude value for the marker
        /// </summary>
        /// <param name="marker"></param>
        public abstract string ReadMarkerPeakAmplitude(PsaMarkers marker);

        /// <summary>
        /// Gets only frequency value for the marker
        /// </summary>
        /// <param name="marker"></param>
        public abstract string ReadMarkerPeakFrequency(PsaMarkers marker);

        /// <summary>
        /// Moves active marker to highest peak then immediately queries the marker.
        /// The query command returns the resulting amplitude in dBm and the frequency in Hz
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="amplitude"></param>
        /// <param name="frequency"></param>
        public abstract void ReadMarkerPeakQuery(PsaMarkers marker, ref string amplitude, ref string frequency);

        /// <summary>
        /// Reads the adjacent channel power ratio results.
        /// </summary>
        /// <param name="acp"></param>
        public abstract void ReadACP(ref string acp);

        /// <summary>
        /// Takes and measures adjacent channel power
        /// Trace must have been put in write mode and completed one or more sweeps
        /// </summary>
        /// <param name="acp"></param>
        public abstract void MeasureACP(ref string acp);

        /// <summary>
        /// Takes and measures channel power ratio
        /// Trace must have been put in write mode and completed one or more sweeps
        /// </summary>
        /// <param name="chpower"></param>
        public abstract void ReadChannelPower(ref string chpower);

        /// <summary>
        /// Reads all trace points done in the sweep query
        /// </summary>
        /// <param name="trace"></param>
        /// <returns></returns>
        public abstract string ReadTraceString(PsaTraceNumber trace);

        /// <summary>
        /// Reads all trace points done in the sweep query
        /// </summary>
        /// <param name="trace"></param>
        /// <param name="sweepPoints"></param>
        /// <returns></returns>
        public abstract double[] ReadTraceDouble(PsaTraceNumber trace, int sweepPoints);
	}
}
