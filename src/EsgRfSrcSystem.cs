/*
 * Top-level RF source control. Frequency and power are set as doubles but read back as strings.
 * The type also covers preset, the error queue, RF, modulation and I/Q on/off switches, identity,
 * options, self-test and IP address.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcSystem
    {
        public abstract void SetFrequencyMHz(double frequency);

        public abstract void SetPowerdBm(double power);

        /// <summary>
        /// Returns a string, not a double, so a caller has to parse it to compare it with the value
        /// passed to SetFrequencyMHz.
        /// </summary>
        public abstract string GetFrequency();

        public abstract string GetPower();

        /// <summary>
        /// Preset returns Errors, unlike the void Preset on the analyzer system type.
        /// </summary>
        public abstract Errors Preset();

        public abstract bool OperationComplete { get; set; }
        public abstract void ClearSystemErrorQueue();
        public abstract string SystemErrorMessage { get; }

        public abstract EsgRfSrcOnOff RFOnOff { get; set; }

        public abstract EsgRfSrcOnOff ModulationOnOff { get; set; }

        public abstract EsgRfSrcOnOff IQOnOff { get; set; }

        public abstract string Identity { get; }

        public abstract string GetOptions { get; }

        public abstract string SelfTest();

        public abstract string GetIPAddress { get; }
    }
}
