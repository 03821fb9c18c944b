// Stand-in for the VISA I/O library's visa32 class, which no registry serves. It does real I/O for
// raw-socket resources of the form TCPIP[n]::host::port::SOCKET over TCP; every other resource form
// is "not found". Only the members IOSession calls are here, and none of them throws.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace Agilent.Etms.Drivers.Interfaces
{
	/// <summary>
	/// VISA calls over TCP sockets, with the VISA standard's constants and status codes.
	/// </summary>
	public static class visa32
	{
		public const int VI_SUCCESS = 0;
		public const int VI_NULL = 0;
		public const int VI_TRUE = 1;
		public const int VI_ATTR_TMO_VALUE = 0x3FFF001A;
		public const int VI_ATTR_TERMCHAR_EN = 0x3FFF0038;
		public const int VI_ERROR_INV_OBJECT = unchecked((int)0xBFFF000E);
		public const int VI_ERROR_RSRC_LOCKED = unchecked((int)0xBFFF000F);
		public const int VI_ERROR_RSRC_NFOUND = unchecked((int)0xBFFF0011);
		public const int VI_ERROR_TMO = unchecked((int)0xBFFF0015);
		public const int VI_ERROR_CONN_LOST = unchecked((int)0xBFFF00A6);

		private static readonly Regex socketResource = new Regex(@"^TCPIP\d*::([^:]+)::(\d+)::SOCKET$", RegexOptions.IgnoreCase);
		private static Dictionary<int, Session> sessions = new Dictionary<int, Session>();
		private static int lastHandle = VI_NULL;

		/// <summary>
		/// An open handle: the resource manager has no socket, an instrument session has one.
		/// </summary>
		private class Session
		{
			public Socket Socket;
			public List<byte> Received = new List<byte>();
			public Dictionary<int, int> Attributes = new Dictionary<int, int>();

			public Session()
			{
				Attributes[VI_ATTR_TMO_VALUE] = 2000;
				Attributes[VI_ATTR_TERMCHAR_EN] = 0;
			}
		}

		public static int viOpenDefaultRM(out int sesn)
		{
			sesn = AddSession(new Session());
			return VI_SUCCESS;
		}

		/// <summary>
		/// Opens a TCP connection for a TCPIP[n]::host::port::SOCKET resource.
		/// </summary>
		public static int viOpen(int sesn, string viDesc, int mode, int timeout, out int vi)
		{
			vi = VI_NULL;
			if (GetSession(sesn) == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			Match match = socketResource.Match(viDesc ?? "");
			if (!match.Success)
			{
				return VI_ERROR_RSRC_NFOUND;
			}
			Session session = new Session();
			try
			{
				TcpClient client = new TcpClient();
				client.Connect(match.Groups[1].Value, Int32.Parse(match.Groups[2].Value));
				session.Socket = client.Client;
			}
			catch (Exception)
			{
				return VI_ERROR_RSRC_NFOUND;
			}
			vi = AddSession(session);
			return VI_SUCCESS;
		}

		public static int viClose(int vi)
		{
			Session session;
			lock (sessions)
			{
				if (!sessions.TryGetValue(vi, out session))
				{
					return VI_ERROR_INV_OBJECT;
				}
				sessions.Remove(vi);
			}
			if (session.Socket != null)
			{
				session.Socket.Close();
			}
			return VI_SUCCESS;
		}

		/// <summary>
		/// Drops what was received and not yet read.
		/// </summary>
		public static int viClear(int vi)
		{
			Session session = GetSession(vi);
			if (session == null || session.Socket == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			try
			{
				while (session.Socket.Available > 0)
				{
					session.Socket.Receive(new byte[session.Socket.Available]);
				}
			}
			catch (SocketException)
			{
				return VI_ERROR_CONN_LOST;
			}
			session.Received.Clear();
			return VI_SUCCESS;
		}

		public static int viSetAttribute(int vi, int attrName, int attrValue)
		{
			Session session = GetSession(vi);
			if (session == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			session.Attributes[attrName] = attrValue;
			return VI_SUCCESS;
		}

		public static int viGetAttribute(int vi, int attrName, out int attrValue)
		{
			attrValue = 0;
			Session session = GetSession(vi);
			if (session == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			session.Attributes.TryGetValue(attrName, out attrValue);
			return VI_SUCCESS;
		}

		/// <summary>
		/// Sends the text as given; the caller adds its own terminator.
		/// </summary>
		public static int viPrintf(int vi, string writeFmt)
		{
			byte[] bytes = Encoding.ASCII.GetBytes(writeFmt);
			int retCount;
			return viWrite(vi, bytes, bytes.Length, out retCount);
		}

		public static int viWrite(int vi, byte[] buffer, int count, out int retCount)
		{
			retCount = 0;
			Session session = GetSession(vi);
			if (session == null || session.Socket == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			try
			{
				// A peer that has closed shows as readable with nothing to read.
				if (session.Socket.Poll(0, SelectMode.SelectRead) && session.Socket.Available == 0)
				{
					return VI_ERROR_CONN_LOST;
				}
				session.Socket.SendTimeout = session.Attributes[VI_ATTR_TMO_VALUE];
				retCount = session.Socket.Send(buffer, 0, count, SocketFlags.None);
			}
			catch (SocketException ex)
			{
				return ex.SocketErrorCode == SocketError.TimedOut ? VI_ERROR_TMO : VI_ERROR_CONN_LOST;
			}
			return VI_SUCCESS;
		}

		/// <summary>
		/// Reads up to count bytes. With the termination character on, the read ends after the first
		/// "\n", which is kept in the buffer.
		/// </summary>
		public static int viRead(int vi, byte[] buffer, int count, out int retCount)
		{
			retCount = 0;
			Session session = GetSession(vi);
			if (session == null || session.Socket == null)
			{
				return VI_ERROR_INV_OBJECT;
			}
			bool termChar = session.Attributes[VI_ATTR_TERMCHAR_EN] != 0;
			DateTime deadline = DateTime.Now.AddMilliseconds(session.Attributes[VI_ATTR_TMO_VALUE]);
			try
			{
				while (true)
				{
					int end = termChar ? session.Received.IndexOf((byte)'\n') + 1 : 0;
					if (end <= 0 || end > count)
					{
						end = session.Received.Count >= count ? count : 0;
					}
					if (end > 0)
					{
						session.Received.CopyTo(0, buffer, 0, end);
						session.Received.RemoveRange(0, end);
						retCount = end;
						return VI_SUCCESS;
					}
					int waitMicroseconds = (int)Math.Min((deadline - DateTime.Now).TotalMilliseconds * 1000, Int32.MaxValue);
					if (waitMicroseconds <= 0 || !session.Socket.Poll(waitMicroseconds, SelectMode.SelectRead))
					{
						return VI_ERROR_TMO;
					}
					byte[] chunk = new byte[Math.Max(1, session.Socket.Available)];
					int received = session.Socket.Receive(chunk);
					if (received == 0)
					{
						return VI_ERROR_CONN_LOST;
					}
					session.Received.AddRange(new ArraySegment<byte>(chunk, 0, received));
				}
			}
			catch (SocketException)
			{
				return VI_ERROR_CONN_LOST;
			}
		}

		private static int AddSession(Session session)
		{
			lock (sessions)
			{
				lastHandle++;
				sessions[lastHandle] = session;
				return lastHandle;
			}
		}

		private static Session GetSession(int vi)
		{
			lock (sessions)
			{
				Session session;
				sessions.TryGetValue(vi, out session);
				return session;
			}
		}
	}
}
