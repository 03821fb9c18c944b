/*
 * One flat abstract class with operations that also appear across the other power meter classes
 * here. It covers averaging count, expected frequency, reset, reading, zeroing and calibration,
 * range, trigger and averaging configuration, and sensor cal tables. ReadExpectedPower,
 * ZeroPowerMeter and CalibratePowerMeter repeat the signatures found elsewhere.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrSimpleCommandSet
    {
        public abstract void SetAveragingCount(PwrMtrChannel channel, int averagingCount);

        public abstract void SetExpectedFrequencyHz(PwrMtrChannel channel, PwrMtrSensorFrequencyType type, double frequency);

        public abstract void Reset();

        public abstract double ReadExpectedPower(PwrMtrChannel channel);

        public abstract PwrMtrChannelCal ZeroPowerMeter(PwrMtrChannel channel, DisplayUserPrompt displayUserPrompt);

        public abstract PwrMtrChannelCal CalibratePowerMeter(PwrMtrChannel channel, DisplayUserPrompt displayUserPrompt);

        public abstract void OPC();

        public abstract void ConfigureRange(PwrMtrChannel channel, PwrMtrDisplayUnits units, OnOff autoRangeEnabled, PwrMtrSensorRange range);

        public abstract void ConfigureTrigger(PwrMtrChannel channel, PwrMtrTriggerSource triggerSource, OnOff autoDelayEnabled);

        public abstract void ConfigureAveraging(PwrMtrChannel channel, OnOff avgEnabled, PwrMtrAutoAveraging autoFilterMode, OnOff autoStepDetectionMode);

        /// <summary>
        /// Creating, selecting and activating a cal table are three separate calls, and the table
        /// is named by a PwrMtrCalTables value rather than a string.
        /// </summary>
        public abstract void CreateSensorCalTable(PwrMtrCalTables tableName, double refCalFactor, double[,] calArray);

        public abstract void SelectSensorCalTable(PwrMtrChannel channel, PwrMtrCalTableSet cset, PwrMtrCalTables tableName);

        public abstract void ActivateCalTable(PwrMtrChannel channel, PwrMtrCalTableSet cset, OnOff Enabled);
    }
}
