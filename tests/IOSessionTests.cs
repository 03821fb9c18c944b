using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Agilent.Apa.MfgTools.MfgUtils;
using StandInInstrument;
using Xunit;

namespace Agilent.Etms.Drivers.Interfaces.Tests
{
    /// <summary>
    /// IOSession and StandAloneVisaIO against the stand-in instrument on a free loopback port.
    /// </summary>
    public class IOSessionTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the operating system pick a free port, so tests do not collide with anything
        /// on 5025.
        /// </summary>
        private ScpiInstrument mInstrument = new ScpiInstrument(0);

        private string Address
        {
            // Built from the current mInstrument on every read, so it stays right when a test
            // replaces the instrument on the same port.
            get { return string.Format("TCPIP0::127.0.0.1::{0}::SOCKET", mInstrument.Port); }
        }

        public void Dispose()
        {
            mInstrument.Stop();
        }

        [Fact]
        public void SessionConnectsWritesReadsAndDisconnects()
        {
            IOSession session = new IOSession(Address);
            Assert.True(session.Connect());
            Assert.True(session.Connected);
            session.Write("NAME \"abc\"");
            session.Write("NAME?");
            Assert.Equal("abc", session.Read());
            Assert.True(session.Disconnect());
            Assert.False(session.Connected);
        }

        [Fact]
        public void TypedReadsOnBothClasses()
        {
            IOSession session = new IOSession(Address);
            StandAloneVisaIO standAlone = new StandAloneVisaIO(Address);
            // A culture with a decimal comma must not reach the instrument's numbers.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the current culture writes 2.5 as "2,5" and reads "2.5" as 25, so the
            // checks below fail unless both classes use a culture-independent format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                foreach (IDirectIO io in new IDirectIO[] { session, standAlone })
                {
                    ReadTypedValues(io);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            standAlone.Dispose();
        }

        private void ReadTypedValues(IDirectIO io)
        {
            double frequency = 0;
            string text = "";
            io.WriteDevice("FREQ", 2.5, "MHZ");
            io.ReadDevice("FREQ?", ref text);
            Assert.Equal("2.5", text);
            io.ReadDevice("FREQ?", ref frequency);
            Assert.Equal(2.5, frequency);

            int points = 0;
            io.WriteDevice("SWE:POIN", 40001, "");
            io.ReadDevice("SWE:POIN?", ref points);
            Assert.Equal(40001, points);

            double[] levels = null;
            List<string> fields = new List<string>();
            // The empty field between the two commas is expected to be skipped by both the double
            // read and the list read.
            io.WriteDevice("LEV", "1.5,,-2", "DBM");
            io.ReadDevice("LEV?", ref levels);
            io.ReadDevice("LEV?", ref fields);
            Assert.Equal(new double[] { 1.5, -2 }, levels);
            Assert.Equal(new List<string> { "1.5", "-2" }, fields);

            // Queries from two threads each get their own reply.
            bool otherAnswered = false;
            io.WriteDevice("CHAN 1");
            io.WriteDevice("MARK 2");
            // Two threads query the one session at once; over 300 rounds each, a write from one
            // thread landing between the other's write and read would hand it the wrong reply.
            Thread other = new Thread(() => otherAnswered = QueriesAnswer(io, "CHAN?", "1"));
            other.Start();
            bool answered = QueriesAnswer(io, "MARK?", "2");
            other.Join();
            Assert.True(answered && otherAnswered);
        }

        private static bool QueriesAnswer(IDirectIO io, string query, string expected)
        {
            bool answered = true;
            for (int i = 0; i < 300; i++)
            {
                string reply = "";
                try
                {
                    // An exception is swallowed so it cannot escape the thread; the empty reply
                    // then counts as a wrong answer.
                    io.ReadDevice(query, ref reply);
                }
                catch (Exception)
                {
                }
                answered &= reply == expected;
            }
            return answered;
        }

        [Fact]
        public void NothingListeningMeansNoConnection()
        {
            string address = TraceCapture.ClosedAddress();
            Assert.False(new IOSession(address).Connect());
            // The two classes fail differently: Connect returns false, while the constructor
            // throws with the address in its message.
            Exception ex = Assert.Throws<Exception>(() => new StandAloneVisaIO(address));
            Assert.Equal("Could not find device at " + address, ex.Message);
        }

        [Fact]
        public void SimulationModeSendsNothingAndReadsZero()
        {
            // With no address the session connects without an instrument, sends nothing and
            // answers every read with zero.
            IOSession session = new IOSession();
            Assert.True(session.Connect());
            session.WriteDevice("FREQ", 2.5, "MHZ");
            double frequency = 1;
            session.ReadDevice("FREQ?", ref frequency);
            Assert.Equal(0, frequency);
            Assert.Equal("0", session.Read());
            // Asked for four bytes, the simulated read gives the single byte of "0".
            Assert.Equal(Encoding.ASCII.GetBytes("0"), session.ReadBytes(4));

            // The first write may be the one that turns simulation mode on.
            new IOSession().WriteDevice("FREQ 1 HZ");
            new IOSession().WriteBytes(Encoding.ASCII.GetBytes("FREQ 1 HZ\n"));
        }

        [Fact]
        public void TimeoutOnLiveSessionEndsReadWithTimeoutException()
        {
            IOSession session = new IOSession(Address);
            Assert.True(session.Connect());
            session.Timeout_ms = 300;
            Assert.Equal(300, session.Timeout_ms);
            string reply = "";
            Exception ex = Assert.Throws<Exception>(() => session.ReadDevice("FREQ 1 HZ", ref reply));
            Assert.StartsWith("Error occured when reading device", ex.Message);
            Assert.IsType<TimeoutException>(ex.InnerException);
            Assert.Throws<TimeoutException>(() => session.Read());

            // A binary read that times out leaves replies ending at the terminator again.
            Assert.Throws<TimeoutException>(() => session.ReadBytes(8));
            session.ReadDevice("*IDN?", ref reply);
            Assert.Equal(ScpiInstrument.Identity, reply);
        }

        [Fact]
        public void LostConnectionDisconnectsAndNextCallReconnects()
        {
            IOSession session = new IOSession(Address);
            // No Connect call here: the first write is expected to connect by itself.
            session.WriteDevice("FREQ 7 HZ");
            int port = mInstrument.Port;
            // Stop closes the server side of the socket, so the session's next read finds the
            // connection lost.
            mInstrument.Stop();
            string reply = "";
            Exception ex = Assert.Throws<Exception>(() => session.ReadDevice("FREQ?", ref reply));
            Assert.Equal(IOSession.IO_CONNECTION_LOST_MSG, ex.InnerException.Message);
            Assert.False(session.Connected);

            mInstrument = new ScpiInstrument(port);
            session.WriteDevice("FREQ 8 HZ");
            Assert.True(session.Connected);
            session.ReadDevice("FREQ?", ref reply);
            Assert.Equal("8", reply);
        }

        [Fact]
        public void VisaAddressChangeReconnectsAndEmptyAddressIsBuiltFromParts()
        {
            ScpiInstrument other = new ScpiInstrument(0);
            try
            {
                IOSession session = new IOSession(Address);
                session.WriteDevice("MARK 1");
                // Setting a new address on a connected session is expected to move it to the other
                // instrument, where MARK was never set and so reads 0.
                session.VisaAddress = string.Format("TCPIP0::127.0.0.1::{0}::SOCKET", other.Port);
                Assert.True(session.Connected);
                string reply = "";
                session.ReadDevice("MARK?", ref reply);
                Assert.Equal("0", reply);
            }
            finally
            {
                other.Stop();
            }

            IOSession parts = new IOSession();
            parts.InterfaceName = "GPIB0";
            parts.DeviceAddress = "7";
            parts.DeviceName = "";
            // The parts are joined with "::" even when one is empty, which gives the four colons
            // between 7 and INSTR.
            Assert.Equal("GPIB0::7::::INSTR", parts.VisaAddress);
        }

        [Fact]
        public void BytesMoveRaw()
        {
            IOSession session = new IOSession(Address);
            session.WriteBytes(Encoding.ASCII.GetBytes("DATA 42\n"));
            // Offset 2 and count 6 send just "DATA?\n", leaving out the leading xx and trailing
            // yy.
            session.WriteBytes(Encoding.ASCII.GetBytes("xxDATA?\nyy"), 2, 6);
            // IOSession's ReadBytes returns the raw reply with its terminator; the
            // StandAloneVisaIO read below expects it without.
            Assert.Equal(Encoding.ASCII.GetBytes("42\n"), session.ReadBytes(3));

            StandAloneVisaIO standAlone = new StandAloneVisaIO(Address);
            byte[] bytes = null;
            standAlone.ReadBytes("DATA?", ref bytes);
            Assert.Equal(Encoding.ASCII.GetBytes("42"), bytes);
            standAlone.Dispose();
        }

        [Fact]
        public void ClearDropsAnUnreadReply()
        {
            IOSession session = new IOSession(Address);
            session.Write("DATA?");
            // Reading one byte leaves the "\n" of the reply "0\n" unread; Clear has to drop it for
            // the next Read to get the identity.
            Assert.Equal(Encoding.ASCII.GetBytes("0"), session.ReadBytes(1));
            session.Clear();
            session.Write("*IDN?");
            Assert.Equal(ScpiInstrument.Identity, session.Read());
        }

        [Fact]
        public void ScpiLoggingTracesCommandsAndReplies()
        {
            IOSession session = new IOSession(Address);
            string reply = "";
            using (TraceCapture trace = new TraceCapture())
            {
                session.ReadDevice("*IDN?", ref reply);
                // Logging is off by default, so the first query traces nothing.
                Assert.Equal("", trace.Text);

                session.ScpiLogging = true;
                session.ReadDevice("*IDN?", ref reply);
                // Each traced line is the address, an arrow for the direction, and the command or
                // reply.
                Assert.Contains(Address + "-->*IDN?", trace.Text);
                Assert.Contains(Address + "<--" + ScpiInstrument.Identity, trace.Text);
            }

            StandAloneVisaIO standAlone = new StandAloneVisaIO(Address);
            using (TraceCapture trace = new TraceCapture())
            {
                standAlone.LogInfo(LogVerbosityEnum.Release, new List<string> { "first", "second" });
                Assert.Matches("first\\r?\\n.*second", trace.Text);
            }
            standAlone.Dispose();
        }
    }
}
