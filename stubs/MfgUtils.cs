// Stand-in for the maker's manufacturing utility library (Agilent.Apa.MfgTools.MfgUtils), which no
// registry serves: only the logging and sleep members this library calls, writing to
// System.Diagnostics.Trace.
using System;
using System.Diagnostics;
using System.Threading;

namespace Agilent.Apa.MfgTools.MfgUtils
{
	/// <summary>
	/// How important a log entry is.
	/// </summary>
	public enum LogVerbosityEnum
	{
		Release,
		Debug,
		Exception
	}

	/// <summary>
	/// One structured log entry. It is handed to Trace.Write, so ToString is the prefix a trace
	/// listener prints in front of the text line that follows it.
	/// </summary>
	public class LogInfo
	{
		private object mSender;
		private LogVerbosityEnum mVerbosity;

		public LogInfo(object sender, string text, LogVerbosityEnum verbosity)
			: this(sender, text, verbosity, 0)
		{
		}

		public LogInfo(object sender, string text, LogVerbosityEnum verbosity, double expectedDuration_Sec)
		{
			mSender = sender;
			mVerbosity = verbosity;
		}

		/// <summary>
		/// The verbosity and the sender's type name, e.g. "[Exception] CommonLibrary_xx: ".
		/// </summary>
		public override string ToString()
		{
			return LoggingUtils.Prefix(mSender, mVerbosity);
		}
	}

	/// <summary>
	/// Writes log text to System.Diagnostics.Trace.
	/// </summary>
	public static class LoggingUtils
	{
		public static void WriteTextBasedOnVerbosity(LogVerbosityEnum verbosity, string text)
		{
			WriteTextBasedOnVerbosity(null, verbosity, text);
		}

		public static void WriteTextBasedOnVerbosity(object sender, LogVerbosityEnum verbosity, string text)
		{
			Trace.WriteLine(Prefix(sender, verbosity) + text);
		}

		internal static string Prefix(object sender, LogVerbosityEnum verbosity)
		{
			if (sender == null)
			{
				return String.Format("[{0}] ", verbosity);
			}
			return String.Format("[{0}] {1}: ", verbosity, sender.GetType().Name);
		}
	}

	/// <summary>
	/// Small helpers.
	/// </summary>
	public static class MiscUtils
	{
		public static void sleep(int ms)
		{
			Thread.Sleep(ms);
		}
	}
}

namespace Agilent.Apa.MfgTools.MfgUtils.LowLevelData
{
}

namespace Agilent.Apa.MfgTools.MfgShared.TestPlan
{
}
