/*
 * Models a device connection with an address, a timeout, a Connected flag, and Connect and
 * Disconnect calls that return bool.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public interface ISession
    {
        bool Connected { get; }
        bool Connect();
        bool Disconnect();
        string DeviceAddress { get; set; }
        int Timeout_ms { get; set; }
    }
}
