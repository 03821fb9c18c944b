/*
 * Two IConnect implementations. Each has three methods that always return true, pass back a dialog
 * result and never read connectName. StandaloneConnection_xx asks the user through a message box
 * on every call, while GondorConnection_xx answers OK without showing anything. Both derive from
 * MarshalByRefObject, so callers in another application domain get a proxy to the instance rather
 * than a copy.
 */
using System;
using System.Windows.Forms;

namespace Agilent.Etms.Drivers.Interfaces
{
	public class StandaloneConnection_xx : MarshalByRefObject , IConnect
	{
		public bool TryConnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			// The box shows the caller's text, caption, buttons and default button with no icon.
			// The button the user picks becomes dialogResult.
			dialogResult = MessageBox.Show(defaultmessage, caption, buttonOpts, MessageBoxIcon.None, defaultButton);
			return true;
		}

		public bool TryDisconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			dialogResult = MessageBox.Show(defaultmessage, caption, buttonOpts, MessageBoxIcon.None, defaultButton);
			return true;
		}

		public bool TryReconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			dialogResult = MessageBox.Show(defaultmessage, caption, buttonOpts, MessageBoxIcon.None, defaultButton);
			return true;
		}
	}

	public class GondorConnection_xx : MarshalByRefObject , IConnect
	{
		public bool TryConnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			dialogResult = DialogResult.OK;
			return true;
		}

		public bool TryDisconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			dialogResult = DialogResult.OK;
			return true;
		}

		public bool TryReconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult)
		{
			dialogResult = DialogResult.OK;
			return true;
		}
	}
}
