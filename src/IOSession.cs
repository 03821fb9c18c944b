/*
 * Wraps one VISA resource-manager session and one instrument session behind text and byte I/O
 * calls. When the address composes to "::::::INSTR", it switches to a silent simulation instead.
 * Callers set either a whole address or its interface, device-address and device-name parts.
 * Write, Read, ReadBytes and WriteBytes then connect on demand through TryGetConnected.
 * WriteDevice logs and calls Write. ReadDevice with a command holds the lock across that write and
 * the following Read, so each reply stays paired with its query. A lost connection closes the
 * handles and throws. Write and Read retry a locked resource, but the byte calls do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Threading;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using Agilent.Apa.MfgTools.MfgUtils;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	// VISA connection to an instrument
	public class IOSession : IDirectIO, IIOSession, ISession
	{
		/// <summary>
		/// Message of the exception thrown when VISA reports a lost connection; the session is
		/// disconnected just before it is thrown.
		/// </summary>
		public const string IO_CONNECTION_LOST_MSG = "Connection to instrument was lost.";
		/// <summary>
		/// Serialises VISA calls in Connect, Disconnect, Write, Read and WriteBytes, and a query's
		/// write and read together, so two threads never share the session at once.
		/// </summary>
		private object lockObject = new object();
		#region properties
		/// <summary>
		/// Full address. When it is empty, VisaAddress composes an address from InterfaceName,
		/// DeviceAddress and DeviceName instead.
		/// </summary>
		private String mVisaAddress = "";
		/// <summary>
		/// Timeout used while disconnected. Connect applies it to the new session, raising any
		/// value below 2000 to 2000.
		/// </summary>
		private int mTimout_ms = 30000; 
		/// <summary>
		/// mRMSession is the resource-manager handle and mVisaSession is the instrument handle
		/// opened from it. Connect fills both, and Disconnect closes both.
		/// </summary>
		private int mRMSession;
		private int mVisaSession;
		private bool mConnected;
		private bool mScpiLogging;
		/// <summary>
		/// Set when Connect sees the simulated address. While it is set, Write and WriteBytes send
		/// nothing, Read returns "0" and ReadBytes returns the byte for '0'. Only Connect changes
		/// it.
		/// </summary>
		private bool mSimMode;
		private String mDeviceAddress;
		private String mDeviceName;
		private String mInterfaceName;

		public IOSession()
		{
		}

		public IOSession(string visaAddress) 
		{
			mVisaAddress = visaAddress;
		}

		[Description("The connection State of the instrument")]
		public bool Connected
		{
			get 
			{ 
				return mConnected; 
			}
		}

		[Description("Indicates if SCPI commands will be logged")]
		public bool ScpiLogging
		{
			get {return mScpiLogging;}
			set {mScpiLogging = value;}
		}
		
		[Description("The amount of time the instrument has to complete a request")]
		public int Timeout_ms
		{
			// While connected, the value is read back from the live VISA attribute; otherwise the
			// stored value is returned.
			get 
			{
				int value = 0;
				if (mConnected)
					visa32.viGetAttribute(mVisaSession, visa32.VI_ATTR_TMO_VALUE, out value);
				else 
					value = mTimout_ms;
				return value;
			}
			set 
			{
				// An open session takes the new value at once; the value is stored either way.
				if (mConnected)
				{
					visa32.viSetAttribute(mVisaSession, visa32.VI_ATTR_TMO_VALUE, value);
				}
				// save for use in upcoming connect
				mTimout_ms = value;
			}
		}

		[Description("The VISA address used for communication")]
		public String VisaAddress
		{
			get 
			{
				if(mVisaAddress !="")
				{
					return mVisaAddress;
				}
                // Example: InterfaceName "GPIB0", DeviceAddress "7" and a null DeviceName give
                // "GPIB0::7::::INSTR". When all three are null or empty, the result is
                // "::::::INSTR", which Connect treats as simulation.
                return String.Format("{0}::{1}::{2}::INSTR", InterfaceName, DeviceAddress, DeviceName);
			}
			set 
			{
				bool wasConnected = false;
				// Only a changed value has any effect. An open session is closed, the address is
				// replaced, and the session is reopened at the new address. A closed session stays
				// closed.
				if(mVisaAddress != value)
				{
					if(Connected)
					{
						Disconnect();
						wasConnected = true;
					}
					mVisaAddress = value;
					if(wasConnected)
						TryGetConnected();
				} // change in val...
			} // end set
		} // end prop

		#endregion
		#region methods

		/// <summary>
		/// Returns true when the session opened or simulation was switched on, and false when
		/// opening failed; it does not throw. Any open session is closed first, so a second call
		/// reopens it.
		/// </summary>
		public bool Connect()
		{
			bool result = true;

			// disconnect first if already connected...
			if (mConnected) 
			{
				result = Disconnect();
			}

			// ToUpper makes the simulation check case-insensitive, and no VISA handle is opened in
			// this case.
			if(VisaAddress.ToUpper().Equals("::::::INSTR"))
			{
				mConnected = true;
				mSimMode = true;
				return true;
			} // try to use as sim box...

			mSimMode = false;
			try
			{
				// Holding lockObject keeps Disconnect and the locked I/O calls on other threads
				// away from the handles while they are replaced.
				Monitor.Enter(lockObject);

				// A failed resource-manager open closes whatever handle came back and reports
				// failure.
				if (visa32.viOpenDefaultRM(out mRMSession) != visa32.VI_SUCCESS)
				{
					visa32.viClose(mRMSession);
					mConnected = false;
					result = false;
				}
				else 
				{
					// If the instrument open fails, both handles are closed, so no handle is left
					// open.
					if (visa32.viOpen(mRMSession, VisaAddress, visa32.VI_NULL, 1000000, out mVisaSession) != visa32.VI_SUCCESS)
					{
						visa32.viClose(mVisaSession);
						visa32.viClose(mRMSession);
						mConnected = false;
						result = false;
					}
					else 
					{
						// Example: a stored timeout of 500 becomes 2000, and the default 30000
						// stays 30000. Timeout_ms returns the stored value here, because
						// mConnected is still false at this point.
						visa32.viSetAttribute(mVisaSession, visa32.VI_ATTR_TMO_VALUE, Math.Max(2000, Timeout_ms));
						// With the termination character enabled, a text read ends when that
						// character arrives instead of filling the buffer. ReadBytes turns this
						// off for its single read.
						visa32.viSetAttribute(mVisaSession, visa32.VI_ATTR_TERMCHAR_EN, visa32.VI_TRUE);
						mConnected = true;
					}
				}
			}
			catch
			{
				// On an exception the handles are closed and the connect fails.
				try {visa32.viClose(mVisaSession);} catch{}
				try {visa32.viClose(mRMSession);} catch{}
				mConnected = false;
				result = false;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			return result;
		}

		/// <summary>
		/// Sends a VISA device clear to the current instrument handle.
		/// </summary>
		public void Clear()
		{
			visa32.viClear(mVisaSession);
		}

		/// <summary>
		/// Calls Connect only when not already connected, so it can be called before every I/O
		/// step. It also returns true in simulation mode.
		/// </summary>
		private bool TryGetConnected()
		{
			bool result = Connected;
			if(result)
				return result;
			else
				return  Connect();
		}

		/// <summary>
		/// Closes both handles under the lock and marks the session disconnected even if a close
		/// throws. Returns false if either close threw.
		/// </summary>
		public bool Disconnect()
		{
			bool result = true;

			try
			{
				Monitor.Enter(lockObject);

				try {visa32.viClose(mVisaSession);} catch{result = false; }
				try {visa32.viClose(mRMSession);} catch{result = false;}
			}
			finally 
			{
				Monitor.Exit(lockObject);
			}

			mConnected = false;
			return result;
		}

		#endregion

		#region properties
		[Browsable(false)]
		public String DeviceAddress
		{
			get {return mDeviceAddress;}
			set {mDeviceAddress = value;}
		}

		public override String ToString()
		{
			return VisaAddress;
		}

		[Browsable(false)]
		public String DeviceName
		{
			get {return mDeviceName;}
			set {mDeviceName = value;}
		}

		[Browsable(false)]
		public String InterfaceName
		{
			get {return mInterfaceName;}
			set {mInterfaceName = value;}
		}

		#endregion
		#region methods
			
		/// <summary>
		/// Sends the command with a newline appended. Returns without sending in simulation mode,
		/// and throws when no connection can be made.
		/// </summary>
		public void Write(string command)
		{
			int lockedCount = 0;
			int retval;
			// don't write to instruments in sim mode
			if(mSimMode)
			{
				return;
			} // in sim mode don't talk...

			lockedCount = 0;
			if (TryGetConnected()) 
			{
				// Connect may only now have turned simulation mode on.
				if (mSimMode)
				{
					return;
				}
				do 
				{	
					try 
					{
						// The lock covers only the VISA call, so other threads can use the session
						// during the one-second retry pause.
						Monitor.Enter(lockObject);
						retval = visa32.viPrintf(mVisaSession, string.Format("{0}\n", command));
					}
					finally 
					{
						Monitor.Exit(lockObject);
					}

					// Disconnect clears mConnected, so the next I/O call tries a fresh Connect
					// through TryGetConnected.
					if (retval == visa32.VI_ERROR_CONN_LOST) 
					{
						Disconnect();
						throw new Exception(IO_CONNECTION_LOST_MSG);
					}
					else if (retval == visa32.VI_ERROR_TMO) 
					{
						throw new TimeoutException("A timeout occurred during a VISA write.");
					}

					// we need to catch viRsrcLocked exception and retry
					else if (retval == visa32.VI_ERROR_RSRC_LOCKED) 
					{
						// Trace: attempts one, two and three come back locked, and each is
						// followed by a one-second pause and a log line. A fourth locked result
						// throws, so at most four writes are tried.
						lockedCount++;

						if (lockedCount == 4)
						{
							throw new Exception("VISA VI_ERROR_RSRC_LOCKED has persised after 3 retries ...Aborting");
						}

						// some read retry attempt pauses here for a bit before trying again..
						MiscUtils.sleep(1000);
						LoggingUtils.WriteTextBasedOnVerbosity(LogVerbosityEnum.Release, "VISA error: VI_ERROR_RSRC_LOCKED encountered ...retrying"); 
					} 
					else if (retval < 0) 
					{
						// Any other negative VISA status throws with its numeric code.
						throw new Exception(string.Format("An error ({0}) occurred during a VISA write.", retval));
					}
				} while (retval != visa32.VI_SUCCESS && lockedCount < 4);
			} 
			else 
			{
				throw new Exception(string.Format("Can not connect to instrument at {0}", DeviceAddress));
			}
			
		} // end write
	
		/// <summary>
		/// Reads one reply of up to 1,000,000 bytes and returns it as ASCII text with every double
		/// quote and newline removed. In simulation mode it returns "0".
		/// </summary>
		public string Read()
		{
			int lockedCount = 0;
			int retval;
			int count;
			if (!TryGetConnected() && !mSimMode) 
			{
				throw new Exception(string.Format("Can not connect to instrument at {0}", DeviceAddress));
			}

			lockedCount = 0;
			byte[] byteMsg = new byte[1000000];

			try
			{
				// Unlike in Write, the lock is held across the whole retry loop, including each
				// one-second pause, so other threads wait until the read finishes.
				Monitor.Enter(lockObject);
				do 
				{	
					// simmode.. skip out
					// Running simulation.
					if(mSimMode)
					{
						// This return still passes through the finally block, which releases the
						// lock.
						return "0";
					} // in sim mode don't read from instrument...
					
					// count receives the number of bytes actually read, and only that many are
					// decoded below.
					retval = visa32.viRead(mVisaSession, byteMsg, byteMsg.Length, out count);

					if (retval == visa32.VI_ERROR_CONN_LOST) 
					{
						Disconnect();
						throw new Exception(IO_CONNECTION_LOST_MSG);
					}
					else if (retval == visa32.VI_ERROR_TMO) 
					{
						throw new TimeoutException("A timeout occurred during a VISA read.");
					}

					// we need to catch viRsrcLocked exception and retry
					else if (retval == visa32.VI_ERROR_RSRC_LOCKED) 
					{
						// Same limit as in Write: three pauses and retries, then a fourth locked
						// result throws.
						lockedCount++;
					
						// break out after 3 retries...
						if (lockedCount == 4) 
						{
							throw new Exception("VISA VI_ERROR_RSRC_LOCKED has persised after 3 retries ...Aborting");
						}
					
						// some read retry attempt pauses here for a bit before trying again..
						MiscUtils.sleep(1000);
						LoggingUtils.WriteTextBasedOnVerbosity(LogVerbosityEnum.Release, "VISA error: VI_ERROR_RSRC_LOCKED encountered ...retrying"); 
					} 
					else if (retval < 0) 
					{
						throw new Exception("An error occurred during a VISA read.");
					}
				} while (retval == visa32.VI_ERROR_RSRC_LOCKED && lockedCount < 4);

				ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
				string result = encoding.GetString(byteMsg, 0, count);

				// Splitting on both characters and joining the pieces drops them. For example, a
				// reply of "ABC" in quotes followed by a newline becomes ABC.
				string[] chars = result.Split(new char[]{'"', '\n'});
				result = "";
				for(int i=0; i<chars.Length; i++)
				{
					result += chars[i];
				}
				return result;
			}
			finally 
			{
				// don't forget to release the lock...
				Monitor.Exit(lockObject);
			}
		} // end read

		/// <summary>
		/// Logs the text at Debug verbosity. ReadDevice and WriteDevice call it when ScpiLogging is
		/// on.
		/// </summary>
		internal void InternalLogInstrumentCommands(string command)
		{
			LoggingUtils.WriteTextBasedOnVerbosity(this, LogVerbosityEnum.Debug, command);
		}

		/// <summary>
		/// Reads up to length bytes of binary data and returns a copy trimmed to the count actually
		/// received. In simulation mode it returns the single ASCII byte for "0".
		/// </summary>
		public byte[] ReadBytes(int length)
		{
			int bufferOut;
			
			// check connection
			if (!TryGetConnected() && !mSimMode) 
			{
				throw new Exception(string.Format("Can not connect to instrument at {0}", DeviceAddress));
			}

			// Simulation mode answers "0", as Read does.
			if (mSimMode)
			{
				return Encoding.ASCII.GetBytes("0");
			}

			// set termination off ? Should we use the termination attribute ? - did not work on a hpib device
			byte[] byteMsg = new byte[length];
			// Turning termination off stops a data byte equal to the termination character from
			// ending the read early.
			visa32.viSetAttribute(mVisaSession, visa32.VI_ATTR_TERMCHAR_EN, 0);
			int retval = visa32.viRead(mVisaSession, byteMsg, length, out bufferOut);
			// set terminaton on again (default), before any error is thrown
			visa32.viSetAttribute(mVisaSession, visa32.VI_ATTR_TERMCHAR_EN, visa32.VI_TRUE);

			// Errors are handled as in Read, except that a locked resource is not retried and
			// throws as a general read error.
			if (retval == visa32.VI_ERROR_CONN_LOST) 
				{
					Disconnect();
					throw new Exception(IO_CONNECTION_LOST_MSG);
				}
				else if (retval == visa32.VI_ERROR_TMO) 
				{
					throw new TimeoutException("A timeout occurred during a VISA read.");
				}
				else if (retval < 0) 
				{
					throw new Exception("An error occurred during a VISA read.");
				}

			// Example: length 4096 with 120 bytes received returns a 120-byte array.
			byte[] output = new byte[bufferOut];
			Array.Copy(byteMsg, output, bufferOut);
		return output;
		}
		/// <summary>
		/// Reads one reply through Read and, when ScpiLogging is on, logs it as address&lt;--reply.
		/// Any failure is rethrown with the address in the message and the original as the inner
		/// exception.
		/// </summary>
		public void ReadDevice(ref string result)
		{
			try 
			{
				result = Read();

				if(ScpiLogging)
				{
					InternalLogInstrumentCommands(String.Format("{0}<--{1}", VisaAddress, result));
				}
			}
			catch(Exception ex) 
			{
				throw new Exception(String.Format("Error occured when reading device: {0}. Error message {1}",  VisaAddress, ex.Message), ex);
			}
		}
		/// <summary>
		/// Sends the query and parses the whole reply as an Int32 using the current culture. A
		/// non-numeric reply throws FormatException; the simulated "0" gives 0.
		/// </summary>
		public void ReadDevice(string command, ref int result)
		{
			string strTextResult = "";
			ReadDevice(command, ref strTextResult);
			result = Convert.ToInt32(strTextResult);
		}
		
		/// <summary>
		/// Splits the reply on commas, drops empty entries, and parses each item with the invariant
		/// culture. Example: "1.5,,2e-3" gives [1.5, 0.002]. An empty reply gives an empty array.
		/// </summary>
		public void ReadDevice(string command, ref double[] resultArray)
		{
			string data = "";

			ReadDevice(command, ref data);
		
			string[] resultString = data.Split(new Char[] { ',' },StringSplitOptions.RemoveEmptyEntries);

			List<double> tempValues = new List<double>();

			foreach(string item in resultString)
			{
				tempValues.Add(Convert.ToDouble(item, CultureInfo.InvariantCulture));
			}
			resultArray = tempValues.ToArray();
		}
		/// <summary>
		/// Parses with the invariant culture, so "1.5" reads as 1.5 whatever the current culture
		/// is.
		/// </summary>
		public void ReadDevice(string command, ref double result)
		{
			string strTextResult = "";
			ReadDevice(command, ref strTextResult);
			result = Convert.ToDouble(strTextResult, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Sends the query, then reads its reply; both steps log when ScpiLogging is on. Another
		/// thread's query waits until the reply is read.
		/// </summary>
		public void ReadDevice(string command, ref string result)
		{
			// Monitor locks are re-entrant, so the Monitor.Enter calls inside Write and Read on
			// this same thread pass straight through while other threads stay blocked.
			lock (lockObject)
			{
				WriteDevice(command);
				ReadDevice(ref result);
			}
		}

		/// <summary>
		/// Splits on commas and drops empty entries but does not trim. Example: "A, B,,C" gives
		/// "A", " B" and "C".
		/// </summary>
		public void ReadDevice(string command, ref List<String> data)
		{
			string rawResult = "";

			ReadDevice(command, ref rawResult);
		
			string[] resultString = rawResult.Split(new Char[] { ',' },StringSplitOptions.RemoveEmptyEntries);

			List<String> tempValues = new List<String>();

			foreach(string item in resultString)
			{
				tempValues.Add(item);
			}

			data = tempValues;
		}

		/// <summary>
		/// A double view of Timeout_ms. The setter rounds with Convert.ToInt32, which sends
		/// midpoints to the even value, so 2500.5 becomes 2500 and 2501.5 becomes 2502.
		/// </summary>
		[Browsable(false)]
		public double TimeOutmSec
		{
			get {return Convert.ToDouble(Timeout_ms);}
			set {Timeout_ms = Convert.ToInt32(value);}
		}
		/// <summary>
		/// Sends raw bytes in one VISA write, with no retry and no logging. A locked resource falls
		/// through to the general error, which carries its code. In simulation mode it returns
		/// without sending.
		/// </summary>
		public void WriteBytes(byte[] outputArray)
		{
			int numberOfBytesWritten;
			int retval;
			// don't write to instruments in sim mode
			if(mSimMode)
			{
				return;
			} // in sim mode don't talk...

			if (TryGetConnected())
			{
				// Connect may only now have turned simulation mode on.
				if (mSimMode)
				{
					return;
				}
				try 
				{
					Monitor.Enter(lockObject);
					retval = visa32.viWrite(mVisaSession, outputArray, outputArray.Length, out numberOfBytesWritten);
				}
				finally 
				{
					Monitor.Exit(lockObject);
				}

				if (retval == visa32.VI_ERROR_CONN_LOST) 
				{
					Disconnect();
					throw new Exception(IO_CONNECTION_LOST_MSG);
				}
				else if (retval == visa32.VI_ERROR_TMO) 
				{
					throw new TimeoutException("A timeout occurred during a VISA write.");
				}
				else if (retval < 0) 
				{
					throw new Exception(String.Format("An error ({0}) occurred during a VISA write.", retval));
				}
			} // end check connected ...
			else
				throw new Exception(String.Format("Can not connect to instrument at {0}", DeviceAddress));

		} // end write
		/// <summary>
		/// Copies length bytes starting at startIx into a new array and sends that. If the range
		/// runs past the end of the array, Array.Copy throws before anything is sent.
		/// </summary>
		public void WriteBytes(byte[] outputArray, int startIx, int length) 
		{
			byte[] outputBytes = new byte[length];
			Array.Copy(outputArray, startIx, outputBytes, 0, length);
			WriteBytes(outputBytes);
		} // end write bytes...
		/// <summary>
		/// Joins command, value and units with single spaces; for example, ("VOLT", "5", "V") sends
		/// "VOLT 5 V". Empty units leave a trailing space.
		/// </summary>
		public void WriteDevice(string command, string value, string units)
		{
			WriteDevice(String.Format("{0} {1} {2}", command, value, units));
		}
		public void WriteDevice(string command, int value, string units)
		{
			WriteDevice(String.Format("{0} {1} {2}", command, value, units));
		}

		/// <summary>
		/// The double is formatted with a dot as its decimal separator, whatever the current
		/// culture.
		/// </summary>
		public void WriteDevice(string command, double value, string units)
		{
			// Example: ("VOLT", 1.5, "V") sends "VOLT 1.5 V".
			WriteDevice(String.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", command, value, units));
		}

		/// <summary>
		/// When ScpiLogging is on, logs address--&gt;command, then sends the command through Write.
		/// Any failure is rethrown with the command and address in the message and the original as
		/// the inner exception.
		/// </summary>
		public void WriteDevice(string command)
		{
			try 
			{
				if(ScpiLogging)
				{
					InternalLogInstrumentCommands(String.Format("{0}-->{1}", VisaAddress, command));
				}
				Write(command);
			}
			catch(Exception ex) 
			{
				throw new Exception(String.Format("Error occured when sending '{0}' command to device at {1}. Error message {2}", command, VisaAddress, ex.Message), ex);
			}
		}

		#endregion
	}
}
