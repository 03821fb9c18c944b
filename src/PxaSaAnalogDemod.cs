namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Analog demodulation. Every call takes the AM, FM or PM mode, so settings apply to that
    /// mode's measurement only.
    /// </summary>
    public abstract class PxaSaAnalogDemod
    {
        /// <summary>ConfigureModulationType() Configures for AM, FM or PM based modulation measurement.</summary>
        public abstract void ConfigureModulationType(PxaSaAnalogDemodMode modType, OnOff measPreset);

        /// <summary>SetChannelBWHz() Sets the channel bandwidth frequency.</summary>
        public abstract void SetChannelBWHz(PxaSaAnalogDemodMode modType, double frequency);

        /// <summary>SetDemodWaveformSweepTimems() Sets the demodulation waveform sweep time in ms.</summary>
        public abstract void SetDemodWaveformSweepTimems(PxaSaAnalogDemodMode modType, double sweepTime_ms);

        /// <summary>SetAFSpectrumStartFrequencyHz() Sets and returns the start frequency of the demodulated audio frequency spectrum in Hz.</summary>
        public abstract void SetAFSpectrumStartFrequencyHz(PxaSaAnalogDemodMode modType, double frequency);

        /// <summary>SetAFSpectrumStopFrequencyHz() Sets and returns the stop frequency of the demodulated audio frequency spectrum in Hz.</summary>
        public abstract void SetAFSpectrumStopFrequencyHz(PxaSaAnalogDemodMode modType, double frequency);

        /// <summary>SelectModulationMetrics() Select and display 1 or 2 modulation metrics for AM, FM, or PM.</summary>
        public abstract void SelectModulationMetrics(PxaSaAnalogDemodMode modType, PxaSaAnalogModulationMetrics metrics);

        /// <summary>MeasureModulation() Returns the measured analog modulation indicators-for AM, FM, or PM.Each pair of return values corresponds to a modulation metric pair.</summary>
        public abstract void MeasureModulation(PxaSaAnalogDemodMode modType, out double carrierPower_dBm, out double modulationRate_Hz,
            out double sinad_dB, out double distortion, out double thd, out double modulationValue);

        /// <summary>MeasureModulationRMS() Returns the measured analog modulation indicators for AM, FM, or PM, where the RMS value is shown in the modulation value.</summary>
        public abstract void MeasureModulationRMS(PxaSaAnalogDemodMode modType, out double carrierPower_dBm, out double modulationRate_Hz,
            out double sinad_dB, out double distortion, out double thd, out double modulationValueRMS);

        /// <summary>SetResolutionBWHz() Sets and returns the resolution bandwidth value in Hz.</summary>
        public abstract void SetResolutionBWHz(PxaSaAnalogDemodMode modType, double frequency);

        /// <summary>SetFrequencySpanHz() Sets the frequency span in Hz.</summary>
        public abstract void SetFrequencySpanHz(PxaSaAnalogDemodMode modType, double frequency);

        /// <summary>SetAverageCount() Sets the count value used as a divider for calculating the averaged measurement results.</summary>
        public abstract void SetAverageCount(PxaSaAnalogDemodMode modType, int count);

        /// <summary>SetAveragingState() Turns the averaging function ON or OFF.</summary>
        public abstract void SetAveragingState(PxaSaAnalogDemodMode modType, OnOff state);

        /// <summary>SetYAxisReferencePosition() Sets and returns the Y axis reference position for the specified window.</summary>
        public abstract void SetYAxisReferencePosition(PxaSaAnalogDemodMode modType, PxaSaWindow windowType, PxaSaReferencePosition refPosition);

        /// <summary>SetYAxisReferenceLeveldBm() Sets and returns the Y axis reference level in dBm for the specified window.</summary>
        public abstract void SetYAxisReferenceLeveldBm(PxaSaAnalogDemodMode modType, PxaSaWindow windowType, double level);

        /// <summary>SetScalePerDivision() Sets the horizontal and vertical (dB/division) scale for the specified window.</summary>
        public abstract void SetScalePerDivision(PxaSaAnalogDemodMode modType, PxaSaWindow windowType, double scale);

        /// <summary>SetDisplayUnits() Sets the display distortion units of modulation metric distortion and total harmonic distortion.</summary>
        public abstract void SetDisplayUnits(PxaSaAnalogDemodMode modType, PxaSaDistortionUnits units);

        /// <summary>DisplayModulationRateMetrics() Turns ON or OFF a display of modulation rate and maximum AF level measurements.</summary>
        public abstract void DisplayModulationRateMetrics(PxaSaAnalogDemodMode modType, OnOff state);

        /// <summary>FMDeEmphasis The FMDeEmphasis property. Sets the FM emphasis network response.</summary>
        public abstract PxaSaFMDeEmphasis FMDeEmphasis { set; }
    }
}
