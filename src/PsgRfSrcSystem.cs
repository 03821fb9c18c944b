namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for System
    /// </summary>
    public abstract class PsgRfSrcSystem
    {

        /// <summary>
        /// Sets/Returns whether the device has completed all pending commands.
        /// </summary>
        public abstract bool OperationComplete { set; get; }


        /// <summary>
        /// Returns all system errors from the source's error queue.
        /// </summary>
        public abstract string SystemErrorMessage { get; }


        /// <summary>
        /// Clears all system errors from the source's error queue.
        /// </summary>
        public abstract void ClearSystemErrorQueue();


        /// <summary>
        /// Sets / Queries the source's RF output signal state.
        /// </summary>
        public abstract PsgRfSrcOnOff RFOnOff{ set; get; }


        /// <summary>
        /// Sets/Returns the state of the modulation signal for external analog I/Q and internal RF. 
        /// </summary>
        public abstract PsgRfSrcOnOff ModulationOnOff{ set; get; }


        /// <summary>
        /// Sets/queries the IQ Modulation On Off mode
        /// </summary>
        public abstract PsgRfSrcOnOff IQOnOff { set; get; }


        /// <summary>
        /// Sets the frequency value of the RF output signal. [:SOURce]:FREQuency
        /// </summary>
        public abstract void SetFrequencyMHz(double frequency);


        /// <summary>
        /// Sets the power level (amplitude) value of the RF output signal. [:SOURce]:POWer
        /// </summary>
        public abstract void SetPowerdBm(double power);


        /// <summary>
        /// Returns the frequency value of the RF output signal. [:SOURce]:FREQuency
        /// </summary>
        public abstract string GetFrequency();


        /// <summary>
        /// Returns the power level (amplitude) value of the RF output signal. [:SOURce]:POWer
        /// </summary>
        public abstract string GetPower();


        /// <summary>
        /// Restores the instrument's factory preset state. Additionally, the preset state of the connected display is set to factory mode. All settable functionalities of the instrument are affected by the preset.
        /// </summary>
        public abstract Errors Preset();


        /// <summary>
        /// Returns the identification strings for the instrument.
        /// </summary>
        public abstract string Identity { get; }


        /// <summary>
        /// Queries instrument for the installed options.
        /// </summary>
        public abstract string GetOptions { get; }


        /// <summary>
        /// Runs instrument self-tests.
        /// </summary>
        public abstract string SelfTest();


        /// <summary>
        /// Returns the network address of the instrument.
        /// </summary>
        public abstract string GetIPAddress { get; }


    }
}
