/*
 * Runs the library end to end against one instrument. It takes the address from the first argument
 * or uses a loopback raw-socket default, and asks an IConnect whether to connect. It then opens a
 * StandAloneVisaIO and sets and reads back a frequency, a comma-separated list and a status word,
 * printing each. Exit code 1 means the connection was declined, 2 that no instrument answered and
 * 0 that the run finished.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Agilent.Etms.Drivers.Interfaces;

namespace Example
{
    /// <summary>
    /// Uses the library as a test plan would: asks to connect, then queries and sets an instrument.
    /// Usage: Example.exe VISA-ADDRESS [--prompt]
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "TCPIP0::127.0.0.1::5025::SOCKET";
            // The flag counts only as the second argument, after the address; without it
            // GondorConnection_xx is used, which the tests show answering OK without a dialog.
            IConnect connection = args.Length > 1 && args[1] == "--prompt" ? (IConnect)new StandaloneConnection_xx() : new GondorConnection_xx();
            DialogResult choice;
            connection.TryConnect(address, "Connect to the instrument at " + address + "?", "Connect", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1, out choice);
            if (choice != DialogResult.OK)
            {
                Console.WriteLine("Not connected: {0}", choice);
                return 1;
            }

            StandAloneVisaIO io;
            try
            {
                io = new StandAloneVisaIO(address);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            Trace.Listeners.Add(new ConsoleTraceListener());
            io.ScpiLogging = true;

            string identity = "";
            io.ReadDevice("*IDN?", ref identity);
            Console.WriteLine("Identity: {0}", identity);

            double frequency = 0;
            io.WriteDevice("FREQ", 1.5e9, "HZ");
            io.ReadDevice("FREQ?", ref frequency);
            Console.WriteLine("Frequency: {0}", frequency);

            double[] levels = null;
            List<string> fields = new List<string>();
            io.WriteDevice("LEVELS 1.5,-2,3.25");
            // The same reply is read twice, once parsed to doubles and once split into text
            // fields.
            io.ReadDevice("LEVELS?", ref levels);
            io.ReadDevice("LEVELS?", ref fields);
            Console.WriteLine("Levels: {0}; fields: {1}", string.Join(" ", levels), string.Join(" | ", fields));

            int status = 0;
            io.WriteDevice("STATUS", 5, "");
            io.ReadDevice("STATUS?", ref status);
            // If the instrument echoes the 5 (binary 101), bit 2 reads as set.
            Console.WriteLine("Status {0}, bit 2 set: {1}", status, new BinaryFunctions_xx(io).BitState(status, 2));

            io.Dispose();
            return 0;
        }
    }
}
