using System;
using System.Collections.Generic;
using System.Text;
using Agilent.Apa.MfgTools.MfgUtils;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// This class provides common logging and direct IO functions for the instrument drivers.
    /// </summary>
    public class CommonLibrary_xx
    {
        private IDirectIO mDIO;

        public IDirectIO DIO
        {
            get { return mDIO; }
        }
        public bool DriverDebug = false;
        private bool VerifyCommands = false;


        public CommonLibrary_xx(IDirectIO IO)
        {
            // With a null IO the field stays null, so every later read or write throws inside its
            // try block. The exception is logged and rethrown.
            if (IO != null) mDIO = IO;
        }

        /// <summary>
        /// This function is used to log all information from Driver to the driver Debug File.
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="Text"></param>
        public void LogDebugInfo(LogVerbosityEnum Type, string Text)
        {
            if (DriverDebug)
            {
                // Output here depends on DriverDebug, whereas the LogInfo overloads below always
                // write. The LogInfo object is written first, followed by the plain text on its
                // own line.
                System.Diagnostics.Trace.Write(new LogInfo(this, Text, Type));
                System.Diagnostics.Trace.WriteLine(Text);
            }
        }

        /// <summary>
        /// This function is used to log all information from Driver to the driver Debug File.
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="Text"></param>
        /// <param name="expectedDuration_Sec"></param>
        public void LogInfo(LogVerbosityEnum Type, string Text, double expectedDuration_Sec)
        {
            System.Diagnostics.Trace.Write(new LogInfo(this, Text, Type, expectedDuration_Sec));
            System.Diagnostics.Trace.WriteLine(Text);
        }

        /// <summary>
        /// This function is used to log all information from Driver to the driver Debug File.
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="Text"></param>
        public void LogInfo(LogVerbosityEnum Type, string Text)
        {
            System.Diagnostics.Trace.Write(new LogInfo(this, Text, Type, 0));
            System.Diagnostics.Trace.WriteLine(Text);
        }

        /// <summary>
        /// This function is used to log all information from Driver to the driver Debug File.
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="TextList"></param>
        public void LogDebugInfo(LogVerbosityEnum Type, List<string> TextList)
        {
            foreach (string Text in TextList)
            {
                LogDebugInfo(Type, Text);
            }
        }

        /// <summary>
        /// This function is used to create the log message that detail the Driver, Class, Method and Message.
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public string createLogMessage(string message)
        {
            StackTrace CallStack = new StackTrace();
            string strMethod = "Unknown";
            string strReflectedType = "Unknown";
            // Frame 0 is this method itself; frame 1 is the method that asked for the message.
            int frameNo = 1;
            StringBuilder strbuild = new StringBuilder();
            string strProp = "Property/Method:";
            string strClass = "Class:";
            string strDriver = "Driver:";
            string strMessage = "Message: ";

            // The full assembly name reads like "Name, Version=..., Culture=...,
            // PublicKeyToken=...". Splitting on commas and taking element 0 leaves only the simple
            // name.
            string mystring = Assembly.GetCallingAssembly().GetName().ToString();
            Array ar;
            string strOutput;

            char[] splitter = { ',' };
            ar = mystring.Split(splitter);
            strOutput = "";

            try
            {
                //Drivername, method and class
                strOutput = ar.GetValue(0).ToString();
                strMethod = CallStack.GetFrame(frameNo).GetMethod().Name;
                // The class reported is the one that declares the calling method, taken from the
                // same frame.
                strReflectedType = CallStack.GetFrame(frameNo).GetMethod().ReflectedType.Name;

                strbuild.Append("");
                strbuild.Append(strDriver + strOutput + ",");
                strbuild.Append(strClass + strReflectedType + ",");
                strbuild.Append(strProp + strMethod + ",");
                strbuild.Append(strMessage + message);
            }
            catch (Exception e)
            {
                throw e;
            }

            return strbuild.ToString();
        }

        /// <summary>
        /// This function performs a DIO read, sending the instrument command first when one is given
        /// </summary>
        /// <param name="InstCmd"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Errors ReadDevice(string InstCmd, ref string value)
        {
            Errors error = Errors.NoError;

            try
            {
                // An empty command reads whatever the instrument has queued without writing first.
                // A null command throws here, and the exception is logged and rethrown.
                if (InstCmd.Length > 0)
                {
                    mDIO.ReadDevice(InstCmd, ref value);
                }
                else
                {
                    mDIO.ReadDevice(ref value);
                }
            }
            catch (Exception e)
            {
                // Because the exception is always rethrown, this value is never returned. Any
                // value this method does return is NoError.
                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }

            return error;
        }

        /// <summary>
        /// This function performs a DIO read with Data type int
        /// </summary>
        /// <param name="InstCmd"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Errors ReadDevice(string InstCmd, ref int value)
        {
            Errors error = Errors.NoError;

            try
            {
                    mDIO.ReadDevice(InstCmd, ref value);
            }
            catch (Exception e)
            {
                // As in the other reads, a failure is reported only through the rethrown
                // exception, never through the returned value.
                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }

            return error;
        }

        /// <summary>
        /// This function performs a DIO read with Data type double
        /// </summary>
        /// <param name="InstCmd"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Errors ReadDevice(string InstCmd, ref double value)
        {
            Errors error = Errors.NoError;

            try
            {
                mDIO.ReadDevice(InstCmd, ref value);
            }
            catch (Exception e)
            {
                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }

            return error;
        }

        /// <summary>
        /// This function performs a DIO read without sending a command
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public Errors ReadDevice(ref string value)
        {
            Errors error = Errors.NoError;

            try
            {
                mDIO.ReadDevice(ref value);
            }
            catch (Exception e)
            {
                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }

            return error;
        }

        /// <summary>
        /// This function performs a DIO read with Data type List<string>
        /// </summary>
        /// <param name="instCmd"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public Errors ReadDevice(string instCmd, ref List<string> data)
        {
            Errors error = Errors.NoError;
            try
            {
                mDIO.ReadDevice(instCmd, ref data);
            }
            catch (Exception e)
            {

                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }
            return error;
        }

        /// <summary>
        /// This function performs a DIO read with Data type double[]
        /// </summary>
        /// <param name="instCmd"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public Errors ReadDevice(string instCmd, ref double[] data)
        {
            Errors error = Errors.NoError;
            try
            {
                mDIO.ReadDevice(instCmd, ref data);
            }
            catch (Exception e)
            {

                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }
            return error;
        }


        /// <summary>
        /// This function performs a DIO write  
        /// </summary>
        /// <param name="InstCmd"></param>
        /// <returns></returns>
        public Errors WriteDevice(string InstCmd)
        {
            Errors error = Errors.NoError;

            try
            {
                // The command goes straight to the IO object. Any failure is logged when
                // DriverDebug is on and then propagates to the caller.
                mDIO.WriteDevice(InstCmd);
            }
            catch (Exception e)
            {

                error = Errors.DirectIOWriteDeviceError;
                LogDebugInfo(LogVerbosityEnum.Exception, createLogMessage("Exception Caught: " + e.Message.ToString()));
                throw e;
            }
            return error;
        }

        /// <summary>
        /// This method sets the flag for Verifying errors on DIO Read and Write.
        /// </summary>
        public bool VerifyCommandErrors
        {
            get
            {
                return VerifyCommands;
            }
            set
            {
                VerifyCommands = value;
            }
        }

        /// <summary>
        /// Searches the string supplied for a specific char identified in the delim parameter
        /// </summary>
        /// <param name="stringToSearch"></param>
        /// <param name="delim"></param>
        /// <returns></returns>
        public int numCols(string stringToSearch, string delim)
        {
            // This counts one more than the delimiters found from index 1 on, so "a,b,c" with ","
            // gives 3. A delimiter at index 0 is never counted.
            int iAdd;
            int currentIndexPosition = 0;
            int intNumOfCols = 1;

            do
            {
                if ((currentIndexPosition > 0))
                    iAdd = (currentIndexPosition + 1);
                else
                    iAdd = 1;

                currentIndexPosition = iAdd > stringToSearch.Length ? -1 : stringToSearch.IndexOf(delim, iAdd);

                if (currentIndexPosition > 0) intNumOfCols++;

            } while (currentIndexPosition > 0);

            return intNumOfCols;
        }

        /// <summary>
        /// Pauses execution for the time specified 
        /// </summary>
        /// <param name="timeToWait"></param>
        public void waitmSec(int timeToWait)
        {
            // The time is in milliseconds. A value of -1 waits indefinitely, and any other
            // negative value throws ArgumentOutOfRangeException.
            System.Threading.Thread.Sleep(timeToWait);

        }
    }
}
