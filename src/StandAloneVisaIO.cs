/*
 * Implements IDirectIO over one IOSession opened in the constructor from a VISA address string and
 * disconnected in Dispose. Each read that takes a command goes through ReadDevice(command, ref
 * string), which writes the query and reads the reply under a lock on the session. The reply is
 * then parsed, or split on commas. WriteDevice(string) logs the outgoing line with a "-->" marker
 * when ScpiLogging is on, and ReadDevice(ref string) logs replies with "<--". Both rethrow session
 * failures with the address and the original as inner exception.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Globalization;
using Agilent.Apa.MfgTools.MfgUtils;


namespace Agilent.Etms.Drivers.Interfaces
{
    public class StandAloneVisaIO : IDirectIO
    {
        /// <summary>
        /// The one session every call uses, and also the lock object that keeps a query's write and
        /// read together.
        /// </summary>
        private IOSession IODevice;

        /// <summary>
        /// A false return from Connect and any exception while setting up both end in the same
        /// "Could not find device" Exception, with no inner exception. The session is created
        /// outside the try, so a failure there propagates unchanged.
        /// </summary>
        public StandAloneVisaIO(string visaConnectionString)
        {
            bool isConnected = false;
            string errorStr = string.Format("Could not find device at {0}", visaConnectionString);

            IODevice = new IOSession();
            try
            {
                IODevice.VisaAddress = visaConnectionString;
                isConnected = IODevice.Connect();
                if (!isConnected)
                {
                   throw new Exception(errorStr);
                }

            }
            catch
            {
                throw new Exception(errorStr);
            }
        }

        #region LOGGING

        /// <summary>
        /// Makes two separate Trace writes: a LogInfo object carrying this instance, the text and
        /// the verbosity, then the plain text ending the line.
        /// </summary>
        public void LogInfo(LogVerbosityEnum Type, string Text)
        {
            Trace.Write(new LogInfo(this, Text, Type));
            Trace.WriteLine(Text);
        }

        /// <summary>
        /// Logs each string as its own entry with the same verbosity, so an empty list logs
        /// nothing.
        /// </summary>
        public void LogInfo(LogVerbosityEnum Type, List<string> TextList)
        {
            foreach (string str in TextList)
            {
                LogInfo(Type, str);
            }
        }
        #endregion LOGGING

        #region Read and Write functions

        /// <summary>
        /// Writes to the console whether or not ScpiLogging is on.
        /// </summary>
        public void LogInstrumentCommands(string command)
        {
            Console.WriteLine(command);
        }

        /// <summary>
        /// Sends the query and replaces the caller's array with the reply's ASCII bytes, so
        /// non-ASCII characters become '?'.
        /// </summary>
        public void ReadBytes(string command, ref byte[] inputArray)
        {
            string readResult = "";
            ReadDevice(command, ref readResult);
            ASCIIEncoding asc = new System.Text.ASCIIEncoding();
            inputArray = asc.GetBytes(readResult);
        }

        /// <summary>
        /// Reads raw bytes straight from the session, with no lock, logging, error wrapping or
        /// preceding write.
        /// </summary>
        public byte[] ReadBytes(int length)
        {
            return IODevice.ReadBytes(length);
        }

        /// <summary>
        /// Sends nothing, so a query must already have been written. Used by the command overload
        /// inside its lock.
        /// </summary>
        public void ReadDevice(ref string result)
        {
            try
            {
                result = IODevice.Read();
                if (IODevice.ScpiLogging)
                {
                    IODevice.InternalLogInstrumentCommands(string.Format("{0}<-- {1}", IODevice.VisaAddress, result));
                }
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Error occured when reading device: {0}. Error message {1}", IODevice.VisaAddress, e.Message), e);
            }
        }

        /// <summary>
        /// Parses with a dot decimal separator whatever the current culture, so "1.5E+01" gives 15.
        /// Non-numeric text throws FormatException.
        /// </summary>
        public void ReadDevice(string command, ref double result)
        {
            string resultStr = "";
            ReadDevice(command, ref resultStr);
            result = Convert.ToDouble(resultStr, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Empty fields are dropped, so "1.0,,2.5" gives {1.0, 2.5} and an empty reply gives an
        /// empty array. Each field is parsed the invariant way.
        /// </summary>
        public void ReadDevice(string command, ref double[] resultArray)
        {
            string resultStr = "";
            ReadDevice(command, ref resultStr);
            string[] stringData = resultStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            List<double> dblData = new List<double>();

            foreach (string str in stringData)
            {
                dblData.Add(Convert.ToDouble(str, CultureInfo.InvariantCulture));
            }
            resultArray = dblData.ToArray();
        }

        /// <summary>
        /// Appends to the caller's list instead of replacing it, so existing entries stay and a
        /// null list throws. Empty fields are dropped.
        /// </summary>
        public void ReadDevice(string command, ref List<string> data)
        {
            string resultStr = "";
            ReadDevice(command, ref resultStr);
            string[] stringData = resultStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string str in stringData)
            {
                data.Add(str);
            }

        }

        /// <summary>
        /// Unlike the double overloads, this passes no culture, and a reply with a decimal part
        /// such as "3.0" throws FormatException.
        /// </summary>
        public void ReadDevice(string command, ref int result)
        {
            string resultStr = "";
            ReadDevice(command, ref resultStr);
            result = Convert.ToInt32(resultStr);
        }

        /// <summary>
        /// Always writes the command before reading, so the command must be a query that produces a
        /// reply. Another thread's query waits until the reply is read.
        /// </summary>
        public void ReadDevice(string command, ref string result)
        {
            lock (IODevice)
            {
                WriteDevice(command);
                ReadDevice(ref result);
            }
        }

        /// <summary>
        /// The setter truncates, so 2500.9 becomes 2500 ms. The getter returns the session's
        /// whole-millisecond value.
        /// </summary>
        public double TimeOutmSec
        {
            set
            {
                IODevice.Timeout_ms = (int)value;
            }
            get
            {
                return IODevice.Timeout_ms;
            }
        }

        /// <summary>
        /// Both byte writes go straight to the session with no logging, lock or error wrapping.
        /// </summary>
        public void WriteBytes(byte[] outputArray)
        {
            IODevice.WriteBytes(outputArray);
        }

        public void WriteBytes(byte[] outputArray, int startIx, int length)
        {
            IODevice.WriteBytes(outputArray, startIx, length);
        }

        /// <summary>
        /// Logs before sending, so a logged command may still fail. The rethrown message holds the
        /// command and the address.
        /// </summary>
        public void WriteDevice(string command)
        {
            try
            {
                if (IODevice.ScpiLogging)
                {
                    IODevice.InternalLogInstrumentCommands(string.Format("{0}--> {1}", IODevice.VisaAddress, command));
                }
                IODevice.Write(command);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Error occured when sending '{0}' command to device at {1}. Error message {2}", command, IODevice.VisaAddress, e.Message), e);
            }
        }

        /// <summary>
        /// Joins the parts with single spaces: ("FREQ", 10.5, "MHZ") gives "FREQ 10.5 MHZ". The
        /// value has a dot as its decimal separator, whatever the current culture.
        /// </summary>
        public void WriteDevice(string command, double value, string units)
        {
            WriteDevice(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", command, value, units));
        }

        /// <summary>
        /// No culture is passed here, and an empty units string leaves a trailing space:
        /// ("SWE:POIN", 11, "") gives "SWE:POIN 11 ".
        /// </summary>
        public void WriteDevice(string command, int value, string units)
        {
            WriteDevice(string.Format("{0} {1} {2}", command, value, units));
        }

        /// <summary>
        /// The value is inserted as given, with no quoting or conversion.
        /// </summary>
        public void WriteDevice(string command, string value, string units)
        {
            WriteDevice(string.Format("{0} {1} {2}", command, value, units));
        }

        #endregion Read and Write functions

        /// <summary>
        /// Passes through to the session, whose flag both WriteDevice(string) and ReadDevice(ref
        /// string) check before logging.
        /// </summary>
        public bool ScpiLogging
        {
            set
            {
                IODevice.ScpiLogging = value;
            }
            get
            {
                return IODevice.ScpiLogging;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Disconnects only when the session reports a connection.
        /// </summary>
        public void Dispose()
        {
            if (IODevice.Connected)
            {
                IODevice.Disconnect();
            }
        }

        public void Clear()
        {
            IODevice.Clear();
        }

        #endregion IDisposable Members
    }
} // End of namespace
