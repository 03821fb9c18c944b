using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Core signal generator control: RF and modulation switches, frequency and power, identity and
    /// errors.
    /// </summary>
    public abstract class MxgRfSrcSystem
    {
        /// <summary>
        /// Has both getter and setter, unlike the analyzer's get-only OperationComplete, so drivers
        /// must define what a write means.
        /// </summary>
        public abstract bool OperationComplete { get; set; }
        /// <summary>
        /// Get-only. Each read returns the instrument's current error text.
        /// </summary>
        public abstract string SystemErrorMessage { get; }

        /// <summary>RFOnOff The RFOnOff property. Sets ON or OFF the RF electronic switch.</summary>
        public abstract MxgRfSrcOnOff RFOnOff { get; set; }

        /// <summary>ModulationOnOff The ModulationOnOff property. Sets ON or OFF the analog and analog + digital modulation function (analog "all modulation").</summary>
        public abstract MxgRfSrcOnOff ModulationOnOff { get; set; }

        /// <summary>IQOnOff The IQOnOff property. Sets ON or OFF analog I/Q modulation state.</summary>
        public abstract MxgRfSrcOnOff IQOnOff { get; set; }

        /// <summary>SetFrequencyMHz() Sets the RF carrier frequency in MHz.</summary>
        public abstract void SetFrequencyMHz(double frequency);

        /// <summary>SetPowerdBm() Sets the RF output power level in dBm.</summary>
        public abstract void SetPowerdBm(double power);

        /// <summary>GetFrequency() Gets the current RF carrier frequency in MHz from the source.</summary>
        public abstract string GetFrequency();

        /// <summary>GetPower() Gets the current RF output power level in dBm from the source.</summary>
        public abstract string GetPower();

        /// <summary>Preset() Returns the instrument to factory defaults presets.</summary>
        public abstract Errors Preset();

        /// <summary>Identity The Identity property. Returns the values specified by the IEEE-488.2 *IDN? common query for the specifyed channel</summary>
        public abstract string Identity { get; }

        /// <summary>The GetOptions property. Returns 0 if no options are installed, or Query the *OPT? for specified channel.</summary>
        public abstract string GetOptions { get; }

        /// <summary>SelfTest() Runs the instrument self test for specified channel.</summary>
        public abstract string SelfTest();

        /// <summary>GetIPAddress() Returns the numeric IP address assigned to the RF source.</summary>
        public abstract string GetIPAddress { get; }

        /// <summary>ClearSystemErrorQueue() Clears the system error queue.</summary>
        public abstract void ClearSystemErrorQueue();
    }
}
