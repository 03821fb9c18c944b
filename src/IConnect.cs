namespace Agilent.Etms.Drivers.Interfaces
{
    using System.Windows.Forms;

    /// <summary>
    /// Connection management with a user prompt. Each method returns success as a bool and always
    /// sets the dialog result, so callers can tell a cancelled prompt apart from a failed connect.
    /// </summary>
    public interface IConnect
    {
        /// <summary>
        /// Tries to connect, prompting the user as configured.
        /// </summary>
        bool TryConnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult);

        /// <summary>
        /// Tries to disconnect, prompting the user as configured.
        /// </summary>
        bool TryDisconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult);

        /// <summary>
        /// Tries to reconnect, prompting the user as configured.
        /// </summary>
        bool TryReconnect(string connectName, string defaultmessage, string caption, MessageBoxButtons buttonOpts, MessageBoxDefaultButton defaultButton, out DialogResult dialogResult);
    }
}
