using System;
using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Provides an interface for DMM measurement
    /// </summary>
    public abstract class DMMMeasurementAcquisition
    {
        /// <summary>
        /// Performs the configured measurements and transfers the requested array data from the instrument to the 
        /// computer.
        /// </summary>
        /// <param name="result"></param>
        public abstract void ReadMeasuredValue(ref string result);

        /// <summary>
        /// Performs the configured measurements, and transfers an array of the requested number of readings from the 
        /// instrument into the computer's memory
        /// </summary>
        /// <param name="resultArray"></param>
        public abstract void ReadMeasuredValue(ref string[] resultArray);

        /// <summary>
        /// Performs the configure measurement, and transfers the single reading from the instrument into the 
        /// computer's memory
        /// </summary>
        /// <param name="result"></param>
        public abstract void ReadMeasuredValue(ref double result);

        /// <summary>
        /// Performs the configured measurement, and transfers an array of the requested number of readings from the 
        /// instrument into the computer's memory
        /// </summary>
        /// <param name="resultArray"></param>
        public abstract void ReadMeasuredValue(ref double[] resultArray);

        /// <summary>
        /// This function retrieves the data stored by the previously controlled initiated configured measurement
        /// </summary>
        /// <param name="result"></param>
        public abstract void FetchMeasuredValue(ref string result);

        /// <summary>
        /// Multiple readings
        /// This function retrieves the data stored by the previously controlled initiated configured measurement
        /// </summary>
        /// <param name="resultArray"></param>
        public abstract void FetchMeasuredValue(ref string[] resultArray);

        /// <summary>
        /// Single reading
        /// This function retrieves the data stored by the previously controlled initiated configured measurement
        /// </summary>
        /// <param name="result"></param>
        public abstract void FetchMeasuredValue(ref double result);

        /// <summary>
        /// Multiple readings
        /// This function retrieves the data stored by the previously controlled initiated configured measurement
        /// </summary>
        /// <param name="resultArray"></param>
        public abstract void FetchMeasuredValue(ref double[] resultArray);
    }
}
