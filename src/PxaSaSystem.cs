namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// System-level analyzer control: identity, error queue, mode, preset and the installed
    /// applications.
    /// </summary>
    public abstract class PxaSaSystem
    {
        /// <summary>DisplayLineState The DisplayLineState property. With battery power, the display brightness is reduced in order to lengthen the battery life.</summary>
        public abstract OnOff DisplayLineState { get; set; }

        /// <summary>InstrumentMode The InstrumentMode property. Sets or returns the name of the measurement application currently running.</summary>
        public abstract PxaSaInstMode InstrumentMode { get; set; }

        /// <summary>Preset() Returns the instrument to factory defaults presets.</summary>
        public abstract void Preset();

        /// <summary>Identify The Identify property. Returns the values specified by the IEEE-488.2 *IDN? common query for the specifyed channel</summary>
        public abstract string Identify { get; }

        /// <summary>OperationComplete() The OperationComplete property. Returns the current output of the *OPC?.</summary>
        public abstract bool OperationComplete { get; }

        /// <summary>SystemErrorVerbose The SystemErrorVerbose property. Sets SCPI command SYSTem:ERRor? in verbose or short mode.</summary>
        public abstract OnOff SystemErrorVerbose { get; set; }

        /// <summary>ClearSystemErrorQueue() Clears the system error queue.</summary>
        public abstract void ClearSystemErrorQueue();

        /// <summary>SystemErrorMessage The SystemErrorMessage property. Returns errors encountered by the channel.</summary>
        public abstract string SystemErrorMessage { get; }

        /// <summary>TimebaseSource The TimebaseSource property. Sets and configures the frequency reference of the analyzer.</summary>
        public abstract PxaSaIntExt TimebaseSource { get; set; }

        /// <summary>ConfigureMeasurementType() Configures the specifyed analyzer measurement type.</summary>
        public abstract void ConfigureMeasurementType(PxaSaMeasurementType measType);

        /// <summary>CurrentApplicationOption() Returns the list of currently selected application options on the analyzer.</summary>
        public abstract string CurrentApplicationOption();

        /// <summary>CurrentApplicationRevision() Returns the current except revision application installed.</summary>
        public abstract string CurrentApplicationRevision();

        /// <summary>InstalledAppsByModelNumber() Returns a list of available applications by model number installed on the instrument</summary>
        public abstract string InstalledAppsByModelNumber();

        /// <summary>InstrumentModeCatalog() Returns the measurement mode currently running on the instrument.</summary>
        public abstract string InstrumentModeCatalog();

        /// <summary>InstalledAppsCount() Returns the number of available applications installed on the instrument</summary>
        public abstract int InstalledAppsCount { get; }
    }
}
