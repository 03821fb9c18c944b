namespace Agilent.Etms.Drivers.Interfaces
{
    using System;
    using Agilent.Apa.MfgTools.MfgUtils.LowLevelData;

    /// <summary>
    /// A session extends ISession with text and binary I/O plus identity strings. Write and Read
    /// are separate calls, so a query needs a Write followed by a Read on the same session.
    /// </summary>
    public interface IIOSession : ISession
    {
        /// <summary>
        /// Clears the I/O session buffer.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets or sets whether scpi logging is enabled..
        /// </summary>
        bool ScpiLogging { set; get; }

        /// <summary>
        /// Gets or sets the I/O session time out value in milliseconds.
        /// </summary>
        double TimeOutmSec { set; get; }        

        /// <summary>
        /// Gets the VISA address.
        /// </summary>        
        string VisaAddress { set; get; }

        /// <summary>
        /// Gets the device name.
        /// </summary>        
        string DeviceName { set; get; }

        /// <summary>
        /// Gets the interface type.
        /// </summary>        
        string InterfaceName { set; get; }

        /// <summary>
        /// Writes the specified SCPI command string to the device.
        /// </summary>
        /// <param name="command">SCPI command string.</param>
        void Write(string command);

        /// <summary>
        /// Writes the specified binary data to the device.
        /// </summary>
        /// <param name="outputArray">Array of binary data to be written.</param>
        void WriteBytes(byte[] outputArray);

        /// <summary>
        /// Reads response data from the device.
        /// </summary>
        /// <returns>Response data as a string.</returns>
        string Read();

        /// <summary>
        /// Reads binary data from the device.
        /// </summary>
        /// <returns>Binary data array.</returns>
        /// <param name="length">The length of the array to read from. Array indexes are from 0 to length-1.</param>
        /// <remarks>
        /// The device indicates the length and is passed as parameter <paramref name="length"/>. 
        /// </remarks>
        byte[] ReadBytes(int length);
    }
}
