namespace Agilent.Etms.Drivers.Interfaces
{
    using System.Collections.Generic;

    /// <summary>
    /// Driver-level raw I/O offered by every instrument contract. Each ReadDevice overload sends a
    /// query and converts the reply to the type of the ref argument.
    /// </summary>
    public interface IDirectIO
    {
        /// <summary>
        /// Gets or sets the I/O time out value in milliseconds.
        /// </summary>
        double TimeOutmSec { get; set; }

        /// <summary>
        /// Clears the I/O buffer.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets or sets whether scpi logging is enabled.
        /// </summary>
        bool ScpiLogging { get; set; }

        /// <summary>
        /// Sends a query and reads the response as a string.
        /// </summary>
        void ReadDevice(string command, ref string result);

        /// <summary>
        /// Sends a query and reads the response as a number.
        /// </summary>
        void ReadDevice(string command, ref double result);

        /// <summary>
        /// Sends a query and reads the response as an array of numbers.
        /// </summary>
        void ReadDevice(string command, ref double[] resultArray);

        /// <summary>
        /// Sends a query and reads the response as a list of strings.
        /// </summary>
        void ReadDevice(string command, ref List<string> data);

        /// <summary>
        /// Sends a query and reads the response as an integer.
        /// </summary>
        void ReadDevice(string command, ref int result);

        /// <summary>
        /// Reads a pending response as a string.
        /// </summary>
        void ReadDevice(ref string result);

        /// <summary>
        /// Writes the specified command string to the device.
        /// </summary>
        void WriteDevice(string command);

        /// <summary>
        /// Writes the specified command with a numeric value and units.
        /// </summary>
        void WriteDevice(string command, double value, string units);

        /// <summary>
        /// Writes the specified command with an integer value and units.
        /// </summary>
        void WriteDevice(string command, int value, string units);

        /// <summary>
        /// Writes the specified command with a string value and units.
        /// </summary>
        void WriteDevice(string command, string value, string units);

        /// <summary>
        /// Reads binary data from the device.
        /// </summary>
        byte[] ReadBytes(int Length);

        /// <summary>
        /// Writes the specified binary data to the device.
        /// </summary>
        void WriteBytes(byte[] OutputArray);

        /// <summary>
        /// Writes a range of the specified binary data to the device.
        /// </summary>
        void WriteBytes(byte[] OutputArray, int StartIx, int Length);
    }
}
