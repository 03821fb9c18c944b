using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Trace and marker readback. Most results come back as raw instrument strings, and parsing
    /// them is left to the caller.
    /// </summary>
    public abstract class PxaSaMeasurementAcquisition
    {
        /// <summary>ReadTraceString() Reads the specified trace from the instrument as string.</summary>
        public abstract string ReadTraceString(PxaSaTraceNumber trace, int sweepPoints);

        /// <summary>ReadTraceDouble() Reads the specified trace from the instrument as double array.</summary>
        public abstract double[] ReadTraceDouble(PxaSaTraceNumber trace, int sweepPoints);

        /// <summary>MeasureAtMarker() Measure and return the measurement string from the marker.</summary>
        public abstract string MeasureAtMarker(PxaSaMarkers marker);

        /// <summary>ReadMarkerPeakAmplitude() Returns the measured peak amplitude from the marker.</summary>
        public abstract string ReadMarkerPeakAmplitude(PxaSaMarkers marker);

        /// <summary>ReadMarkerPeakFrequency() Returns the frequency of the marker measured.</summary>
        public abstract string ReadMarkerPeakFrequency(PxaSaMarkers marker);

        /// <summary>ReadMarkerPeakQuery() Returns the amplitude and the frequency of a specified marker.</summary>
        public abstract void ReadMarkerPeakQuery(PxaSaMarkers marker, ref string amplitude, ref string frequency);

        /// <summary>ReadACP() Returns a set of numbers for each channel/carrier that contains power measurements for each specified carrier and the adjacent carrier spacings, for the current trace. The channel power measurement is performed in parallel for all specified channels (carrier and adjacent).</summary>
        public abstract void ReadACP(ref string acp);

        /// <summary>ReadChannelPower() Returns the measured total power in the selected band (dBm).</summary>
        public abstract void ReadChannelPower(ref string chpower);

        /// <summary>ReadChannelPowerSpectralDensity() Returns the measured total power spectral density in the selected band (dBm/Hz).</summary>
        public abstract void ReadChannelPowerSpectralDensity(ref string psd);

        /// <summary>ReadChannelPowerAndSpectralDensity() Returns the measured total power(dBm) and power spectral density(dBm/Hz) in the selected band.</summary>
        public abstract void ReadChannelPowerAndSpectralDensity(ref string chpower, ref string psd);

        /// <summary>ReadAnalogDemodTrace() Reads the demodulation waveform and returns the data, the waveform needs to be read after the waveform
        /// is configured using ConfigureAnalogDemodMeasurment(Based on AM, PM or FM) and before ConfigureAnalogDemodulatedWaveform() is called.</summary>
        public abstract void ReadAnalogDemodTrace(PxaSaAnalogDemodMode modType, PxaSaTraceNumber trace, ref string traceData);
    }
}
