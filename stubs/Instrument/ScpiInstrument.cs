// A plain stand-in for an instrument, for runs and tests without hardware: it speaks a small SCPI
// subset over TCP on 127.0.0.1, as an instrument's raw socket port does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StandInInstrument
{
    /// <summary>
    /// Serves each client on its own thread, one "\n"-terminated command at a time. "HEADER value
    /// [units]" stores the value, "HEADER?" answers it (0 when never set), "*RST" forgets every
    /// setting and "*IDN?" answers the identity. Commands that are not queries get no answer.
    /// </summary>
    public class ScpiInstrument
    {
        public const string Identity = "Stand-in instrument,SCPI stand-in,0,1.0";

        private TcpListener mListener;
        private List<TcpClient> mClients = new List<TcpClient>();
        private Dictionary<string, string> mSettings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private bool mStopped;

        /// <summary>
        /// Starts listening on the loopback port; port 0 takes a free one, which Port then gives.
        /// </summary>
        public ScpiInstrument(int port)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
            mListener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            mListener.Start();
            Thread acceptThread = new Thread(AcceptClients);
            acceptThread.IsBackground = true;
            acceptThread.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)mListener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Stops listening and closes every client, so their sessions see the connection lost.
        /// </summary>
        public void Stop()
        {
            mListener.Stop();
            lock (mClients)
            {
                mStopped = true;
                foreach (TcpClient client in mClients)
                {
                    client.Close();
                }
                mClients.Clear();
            }
        }

        /// <summary>
        /// Answers one command line; null when it gets no answer.
        /// </summary>
        private string Execute(string line)
        {
            string[] parts = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
            {
                return null;
            }
            string header = parts[0];
            lock (mSettings)
            {
                if (header.Equals("*IDN?", StringComparison.OrdinalIgnoreCase))
                {
                    return Identity;
                }
                if (header.Equals("*RST", StringComparison.OrdinalIgnoreCase))
                {
                    mSettings.Clear();
                }
                else if (header.EndsWith("?"))
                {
                    string value;
                    return mSettings.TryGetValue(header.TrimEnd('?'), out value) ? value : "0";
                }
                else if (parts.Length > 1)
                {
                    mSettings[header] = parts[1];
                }
            }
            return null;
        }

        private void AcceptClients()
        {
            try
            {
                while (true)
                {
                    TcpClient client = mListener.AcceptTcpClient();
                    lock (mClients)
                    {
                        if (mStopped)
                        {
                            // accepted while Stop ran: it is not served
                            client.Close();
                            return;
                        }
                        mClients.Add(client);
                    }
                    Thread clientThread = new Thread(Serve);
                    clientThread.IsBackground = true;
                    clientThread.Start(client);
                }
            }
            catch (Exception)
            {
                // the listener was stopped; Mono throws one of several exceptions for it
            }
        }

        private void Serve(object state)
        {
            TcpClient client = (TcpClient)state;
            try
            {
                NetworkStream stream;
                StreamReader reader;
                lock (mClients)
                {
                    // Stop closes the clients under this lock; one it has closed is not served
                    if (!mClients.Contains(client))
                    {
                        return;
                    }
                    stream = client.GetStream();
                    reader = new StreamReader(stream, Encoding.ASCII);
                }
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string answer = Execute(line);
                    if (answer != null)
                    {
                        byte[] bytes = Encoding.ASCII.GetBytes(answer + "\n");
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>
        /// Runs the instrument on the port given as the first argument, 5025 by default.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? Int32.Parse(args[0]) : 5025;
            ScpiInstrument instrument = new ScpiInstrument(port);
            Console.WriteLine("Stand-in instrument listening on 127.0.0.1:{0}", instrument.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
