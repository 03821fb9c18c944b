/*
 * A reduced power meter contract that exposes only the simple command set and raw command access.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public interface IPowerMeterSimple
    {
        PwrMtrSimpleCommandSet SimpleCommandSet { get; }
        IDirectIO DirectIOCommands { get; }
    }
}
