/*
 * Choices for an AC current range setting: fixed ranges from 100 µA to 3 A, plus MIN and MAX.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public enum DMMAcCurrentRange
    {
        r100uA,
        r100mA,
        r10mA,
        r1mA,
        r1A,
        r3A,
        MIN,
        MAX
    }
}
