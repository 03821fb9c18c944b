/*
 * Abstract per-channel sensor operations: two boolean queries about the attached sensor,
 * auto-range and fixed range, frequency, loss and offset correction, cal factor, linearity, and
 * naming and enabling a cal table within a PwrMtrCalTableSet.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrSensorSetup
    {
        public abstract bool IsSensorESeries(PwrMtrChannel channel);

        public abstract bool IsSensorConnected(PwrMtrChannel channel);

        public abstract void SetAutoRangeState(PwrMtrChannel channel, OnOff state);

        public abstract void SetRange(PwrMtrChannel channel, PwrMtrSensorRange range);

        public abstract void SetFrequencyHz(PwrMtrChannel channel, PwrMtrSensorFrequencyType type, double frequency);

        public abstract void SetCorrectionLossState(PwrMtrChannel channel, OnOff state);

        public abstract void SetChannelOffsetCorrection(PwrMtrChannel channel, double correctionValue);

        public abstract void SetCalibrationFactor(PwrMtrChannel channel, double value);

        public abstract void SetLinearity(PwrMtrChannel channel, PwrMtrSensorLinearity type);

        /// <summary>
        /// Naming a table and switching it on are separate calls, and SetCalibrationTableState
        /// takes the same channel and set as this one.
        /// </summary>
        public abstract void SetCalibrationTableName(PwrMtrChannel channel, PwrMtrCalTableSet cset, string tableName);
       
        public abstract void SetCalibrationTableState(PwrMtrChannel channel, PwrMtrCalTableSet cset, OnOff state);
    }
}
