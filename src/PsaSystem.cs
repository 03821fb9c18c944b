using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// Provide an interface for the System subsystem of the PSA
	/// </summary>
	public abstract class PsaSystem
	{
        /// <summary>
        /// Configures analyser to certain measurement type
        /// </summary>
        /// <param name="measType"></param>
        public abstract void ConfigureMeasurementType(PsaMeasurementType measType);

        /// <summary>
        /// Restores front panel to a factory default setting.
        /// </summary>
        public abstract void Preset();

        /// <summary>
        /// Sets the preset type Normal or Factory
        /// </summary>
        public abstract PsaPresetType PresetType { get; set; }

        /// <summary>
        /// Immediately resets all hardware and volatile memory to factory-defined values.
        /// </summary>
        public abstract void Reset();

        /// <summary>
        /// Returns an instrument Id String.
        /// </summary>
        public abstract string Identity { get; }

        /// <summary>
        /// Gets the system error message i.e. Error, Warning etc
        /// </summary>
        public abstract string SystemErrorMessage { get; } 

        /// <summary>
        /// Clears the error message
        /// </summary>
        public abstract void ClearSystemErrorQueue();

        /// <summary>
        /// Turns the rear panel 10 MHz frequency reference either on or off.
        /// </summary>
        public abstract PsaIntExt TimebaseSource { get; set; }

        /// <summary>
        /// Turns the frequency reference output (rear panel connector) circuitry ON or OFF.
        /// </summary>
        public abstract OnOff TimebaseOutState { set; }

        /// <summary>
        /// By chosing this command it returns 1, ensuring the PSA has completed the 
        /// overlapped command and made itself known
        /// It returns 0 if any commands are still in process
        /// </summary>
        public abstract bool OperationComplete { get; }

        /// <summary>
        /// Verifies if the markers are completed if not then the analyser will wait for
        /// the measurement to complete
        /// </summary>
        public abstract void WaitToContinue();

        /// <summary>
        /// Turns the display line ON or OFF
        /// </summary>
        public abstract OnOff DisplayLineState { set; }

        /// <summary>
        /// Sets the display line amplitude in the given unit
        /// </summary>
        /// <param name="amplitude"></param>
        /// <param name="unit"></param>
        public abstract void DisplayLinedBm(double amplitude, PsaDisplayUnits unit);

        /// <summary>
        /// Reads or sets whether the analyzer display is on or off.
        /// </summary>
        public abstract OnOff DisplayState { get; set; }

        /// <summary>
        /// Sets the park LO latch value
        /// </summary>
        /// <param name="value"></param>
        public abstract void ParkLoLatch(int value);

        /// <summary>
        /// Determines display detection e.g., average or normal
        /// </summary>
        public abstract void SetDetectorMode(PsaDetectorMode detector);

        /// <summary>
        /// Defines the method the analyzer software uses to set the detector mode
        /// Either automatic mode or manual
        /// </summary>
        public abstract OnOff DetectorAutoState { set; }

        /// <summary>
        /// This command resets all the currently selected test measurements
        /// Restarts the current measurement.
        /// </summary>
        public abstract void RestartMeasurement();

        /// <summary>
        /// Selects one of the three instruments to be active.
        /// </summary>
        /// <param name="mode"></param>
        public abstract void SelectInstrumentMode(PsaInstMode mode);

        /// <summary>
        /// Determines the applicable signals for a radioset up
        /// </summary>
        /// <param name="radiostd"></param>
        public abstract void SelectRadioStandard(PsaRadioStandards radiostd);
	}
}
