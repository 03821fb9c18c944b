/*
 * Holds TraceCapture, which gathers System.Diagnostics.Trace output for assertions, and unit tests
 * for the library's smaller pieces: CommonLibrary_xx's logging and parsing, BinaryFunctions_xx's
 * bit checks, MultiSwBoxChannel's channel strings and the two IConnect classes. Trace listeners
 * are process-wide, so a capture also collects output from any test running at the same time,
 * which is why parallel runs are turned off. The connection test drives a real Windows Forms
 * dialog by clicking its OK button from a timer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Agilent.Apa.MfgTools.MfgUtils;
using Xunit;

// The tests share the process-wide trace listeners, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Agilent.Etms.Drivers.Interfaces.Tests
{
    /// <summary>
    /// Collects what is written to System.Diagnostics.Trace while it is alive.
    /// </summary>
    public sealed class TraceCapture : IDisposable
    {
        private StringWriter mWriter = new StringWriter();
        private TextWriterTraceListener mListener;

        public TraceCapture()
        {
            // The listener joins the global collection, so it sees every Trace write in the
            // process until Dispose removes it.
            mListener = new TextWriterTraceListener(mWriter);
            Trace.Listeners.Add(mListener);
        }

        public string Text
        {
            // Flushed first so that text still buffered in the listener is included.
            get { mListener.Flush(); return mWriter.ToString(); }
        }

        public void Dispose()
        {
            Trace.Listeners.Remove(mListener);
        }

        /// <summary>
        /// A loopback SOCKET address where nothing listens.
        /// </summary>
        public static string ClosedAddress()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Binding to port 0 takes a free port and stopping releases it, so nothing listens
            // there afterwards unless another program takes it in between.
            listener.Stop();
            return string.Format("TCPIP0::127.0.0.1::{0}::SOCKET", port);
        }
    }

    public class CommonLibraryTests
    {
        [Fact]
        public void EmptyCommandReadsWithoutWriting()
        {
            // An IOSession without an address answers reads with "0", so no instrument is needed.
            IOSession session = new IOSession();
            session.ScpiLogging = true;
            CommonLibrary_xx library = new CommonLibrary_xx(session);
            string value = "";
            using (TraceCapture trace = new TraceCapture())
            {
                Assert.Equal(Errors.NoError, library.ReadDevice("", ref value));
                Assert.Equal("0", value);
                // An empty command is expected to skip the write, so only the reply arrow is
                // traced.
                Assert.DoesNotContain("-->", trace.Text);
                Assert.Contains("<--0", trace.Text);
            }
        }

        [Fact]
        public void FailureIsLoggedOnlyWithDriverDebugAndRethrown()
        {
            // Nothing listens at this address, so every write fails to connect.
            CommonLibrary_xx library = new CommonLibrary_xx(new IOSession(TraceCapture.ClosedAddress()));
            using (TraceCapture trace = new TraceCapture())
            {
                Assert.Throws<Exception>(() => library.WriteDevice("*RST"));
                // Without DriverDebug the failure is thrown but not traced.
                Assert.Equal("", trace.Text);

                library.DriverDebug = true;
                Exception ex = Assert.Throws<Exception>(() => library.WriteDevice("*RST"));
                Assert.Contains("Can not connect", ex.Message);
                // The "[Exception] CommonLibrary_xx" part is what LoggingUtils.Prefix builds from
                // the verbosity and the sender's type name.
                Assert.Contains("[Exception] CommonLibrary_xx", trace.Text);
                Assert.Contains("Driver:Agilent.Etms.Drivers.Interfaces,Class:CommonLibrary_xx,Property/Method:WriteDevice,Message: Exception Caught: ", trace.Text);
            }
        }

        [Fact]
        public void NumColsCountsCommaSeparatedColumns()
        {
            // numCols needs no session, so null is enough here.
            CommonLibrary_xx library = new CommonLibrary_xx(null);
            Assert.Equal(3, library.numCols("1.5,-2,3", ","));
            // A string with no separator still counts as one column.
            Assert.Equal(1, library.numCols("1.5", ","));
        }
    }

    public class BinaryFunctionsTests
    {
        [Fact]
        public void BitStateReadsSetAndClearBits()
        {
            BinaryFunctions_xx bits = new BinaryFunctions_xx(null);
            // 5 is binary 101: bit 2 is set and bit 1 clear, counting bits from 0.
            Assert.True(bits.BitState(5, 2));
            Assert.False(bits.BitState(5, 1));
        }

        [Fact]
        public void NumberOfBitsKeepsItsValueOutsideOneToFifteen()
        {
            BinaryFunctions_xx bits = new BinaryFunctions_xx(null);
            bits.NumberOfBits = 4;
            // 0 and 16 lie outside 1 to 15 and are expected to leave the 4 in place; with 4 bits,
            // bit index 4 is out of range and throws.
            bits.NumberOfBits = 0;
            bits.NumberOfBits = 16;
            Assert.Equal(4, bits.NumberOfBits);
            Assert.Throws<IndexOutOfRangeException>(() => bits.BitState(16, 4));
        }
    }

    public class MultiSwBoxChannelTests
    {
        /// <summary>
        /// Plays the switch-box driver that derives from the channel builder.
        /// </summary>
        private class DriverChannel : MultiSwBoxChannel
        {
            /// <summary>
            /// The subclass only forwards both constructors, so the channel string comes from
            /// MultiSwBoxChannel alone.
            /// </summary>
            public DriverChannel(MultiSwBoxCardPosition cardPosition, int channel) : base(cardPosition, channel)
            {
            }

            public DriverChannel(MultiSwBoxCardPosition cardPosition, List<int> channels) : base(cardPosition, channels)
            {
            }
        }

        [Fact]
        public void ChannelPutsTheCardSlotBeforeEachChannel()
        {
            // Card3 with channel 5 gives 3005, and Card2 with 1, 3 and 4 gives 2001, 2003 and
            // 2004; a null list yields empty parentheses.
            Assert.Equal("@(3005)", new DriverChannel(MultiSwBoxCardPosition.Card3, 5).Channel);
            Assert.Equal("@(2001,2003,2004)", new DriverChannel(MultiSwBoxCardPosition.Card2, new List<int> { 1, 3, 4 }).Channel);
            Assert.Equal("@()", new DriverChannel(MultiSwBoxCardPosition.Card2, null).Channel);
        }
    }

    public class ConnectionTests
    {
        [Fact]
        public void GondorConnectionAnswersOkWithoutAsking()
        {
            IConnect connection = new GondorConnection_xx();
            DialogResult result;
            // Button2 as the default changes nothing: all three calls return true with OK.
            Assert.True(connection.TryConnect("dmm", "Connect?", "Connect", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2, out result));
            Assert.Equal(DialogResult.OK, result);
            Assert.True(connection.TryDisconnect("dmm", "Disconnect?", "Disconnect", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2, out result));
            Assert.Equal(DialogResult.OK, result);
            Assert.True(connection.TryReconnect("dmm", "Reconnect?", "Reconnect", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2, out result));
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void StandaloneConnectionHandsBackTheUsersChoice()
        {
            bool clicked = false;
            // A Windows Forms timer ticks on this thread's message loop, so its handler only runs
            // while TryConnect is pumping messages for its dialog.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    foreach (Control control in form.Controls)
                    {
                        Button button = control as Button;
                        // The flag guards against clicking more than once.
                        if (!clicked && button != null && button.Text == "OK")
                        {
                            clicked = true;
                            timer.Stop();
                            button.PerformClick();
                            return;
                        }
                    }
                }
            };
            timer.Start();
            IConnect connection = new StandaloneConnection_xx();
            DialogResult result;
            // The call returns only after the timer's click closes the dialog, and hands back the
            // button pressed.
            Assert.True(connection.TryConnect("dmm", "Connect?", "Connect", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2, out result));
            Assert.True(clicked);
            Assert.Equal(DialogResult.OK, result);
        }
    }
}
