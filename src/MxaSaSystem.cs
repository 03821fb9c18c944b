/*
 * Analyzer system control: display line, instrument mode, preset, identification, error verbosity
 * and the error queue, timebase source, and measurement type.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaSystem
    {
        #region Public abstract properties

        public abstract OnOff DisplayLineState { get; set; }

        public abstract MxaSaInstMode InstrumentMode { get; set; }

        public abstract void Preset();

        public abstract string Identify { get; }

        /// <summary>
        /// Read-only here, unlike the settable OperationComplete on the scope and RF-source system
        /// types.
        /// </summary>
        public abstract bool OperationComplete { get; }

        public abstract OnOff SystemErrorVerbose { get; set; }

        public abstract void ClearSystemErrorQueue();

        public abstract string SystemErrorMessage { get; }

        public abstract MxaSaIntExt TimebaseSource { get; set; }

        /// <summary>
        /// A method, although it sits inside the properties region.
        /// </summary>
        public abstract void ConfigureMeasurementType(MxaSaMeasurementType measType);

        #endregion Public abstract properties
    }
}
