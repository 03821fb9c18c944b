using System.Collections.Generic;
using System.Linq;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// This is the interface that a Power Measurement type driver must implement
    /// This differs from a PowerMeter driver since the latter deals with hardware specific elements
    /// while PowerMeasurement will deal with measurement types
    /// </summary>
    public interface IPowerMeasurement
    {
        /// <summary>
        /// Calibration factor entries for the measurement; the setter replaces the whole list, so
        /// callers holding the old list will not see later changes.
        /// </summary>
        List<CalFactorDataItem> CalFactors { get; set; }
        IPowerMeter PowerMeter { get; }
    }
}
