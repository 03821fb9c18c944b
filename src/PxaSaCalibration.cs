namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Calibration contract: a calibrator tone setting, a full alignment and the automatic
    /// alignment policy.
    /// </summary>
    public abstract class PxaSaCalibration
    {
        /// <summary>
        /// EnableCalibrator The EnableCalibrator property. When turned ON enables the 50 MHz, -20 dBm tone present at the
        /// input to the connector. When turned OFF, it disables the tone.
        /// </summary>
        public abstract PxaSaRFCalibrator EnableCalibrator { get; set; }

        /// <summary>AlignAllSubSystems() Performs a reranging process to insure that the gain is the same for both narrow and
        /// wideband IF paths. This also insures that the frequency response is flat across the entire frequency range.</summary>
        public abstract int AlignAllSubSystems();

        /// <summary>
        /// AutomaticAlignment The AutomaticAlignment property. Determines the likelihood of spectrum analyzer remeasuring.
        /// Refer to the manual for description.
        /// </summary>
        public abstract PxaSaAlignment AutomaticAlignment { get; set; }
    }
}
