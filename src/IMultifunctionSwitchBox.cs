namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Switch box contract. It has one block per supported module plus system, status and raw I/O.
    /// </summary>
    public interface IMultifunctionSwitchBox
    {
        /// <summary>
        /// I/O timeout in milliseconds. For example, 3000 is 3 seconds.
        /// </summary>
        double DeviceTimeOutmSec { get; set;}

        MultiSwBoxSystem MultiSwBoxSystem { get; }

        MultiSwBoxStatus MultiSwBoxStatus { get; }

        MultiSwBoxRFMux34941A MultiSwBoxRFMux34941A { get; }

        /// <summary>
        /// The property is spelled Microwave while its type is spelled MicroWave; callers must use
        /// the property name as written.
        /// </summary>
        MultiSwBoxMicroWave34946A MultiSwBoxMicrowave34946A { get; }

        MultiSwBoxMicroWave34947A MultiSwBoxMicrowave34947A { get; }

        MultiSwBox70ChannelMux34922A MultiSwBox70ChannelMux34922A { get; }

        /// <summary>
        /// Raw command access to the switch box.
        /// </summary>
        IDirectIO DirectIOCommands { get; }

        /// <summary>
        /// Indicates whether driver debug information is displayed in a popup form.
        /// </summary>
        /// <remarks>
        /// Tx and Rx for each method call are displayed in a popup form.
        /// </remarks>
        bool DisplayDriverDebugInfo { get; set; }
    }
}
