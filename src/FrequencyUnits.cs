namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Common frequency units values
    /// </summary>
    public enum FrequencyUnits
    {
        /// <summary>
        /// GHz is 0 and Hz is 3, so the values run from the largest unit to the smallest. The
        /// member is spelled Khz, and callers must use it as written.
        /// </summary>
        GHz,
        MHz,
        Khz,
        Hz
    }
}
