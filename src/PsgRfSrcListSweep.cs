using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// List sweep control for an RF source. ConfigureListSweep takes separate frequency, power and
    /// dwell lists that are matched by position. The point trigger and the sweep trigger are set
    /// independently, each by its own Configure method per source. The FreeRun, Key and Bus
    /// variants return an Errors value, while the External and Timed variants return an int. The
    /// timed variants take the timer period in seconds. GetNumListSweepPoints reports the point
    /// count of the list currently set up, and GetPointTriggerSource and GetSweepTriggerSource
    /// report the chosen sources.
    /// </summary>
    public abstract class PsgRfSrcListSweep
    {

        /// <summary>
        /// Sets/Returns whether the instrument sweeps continuously with one sweep conditioned to each sweep trigger, or whether it sweeps through a number of points with a point conditioned by each sweep trigger. 
        /// </summary>
        public abstract PsgRfSrcSweepType SelectSweepType{ set; get; }


        /// <summary>
        /// Sets/Returns sweep repetition mode for list sweep.
        /// </summary>
        public abstract PsgRfSrcSweepRepeat ListSweepRepeat{ set; get; }


        /// <summary>
        /// Gets the number of points in current list sweep.
        /// </summary>
        public abstract int GetNumListSweepPoints{ get; }


        /// <summary>
        /// Gets the trigger source for a point trigger event in list sweep mode.
        /// </summary>
        public abstract PsgRfSrcTriggerSource GetPointTriggerSource{ get; }


        /// <summary>
        /// Configures point trigger in list sweep mode to use FreeRun source
        /// </summary>
        public abstract Errors ConfigurePointTriggerFreeRun();


        /// <summary>
        /// Configures point trigger in list sweep mode to use Key source
        /// </summary>
        public abstract Errors ConfigurePointTriggerKey();


        /// <summary>
        /// Configures point trigger in list sweep mode to use software bus source
        /// </summary>
        public abstract Errors ConfigurePointTriggerBus();


        /// <summary>
        /// Configures point trigger in list sweep mode to use external source
        /// </summary>
        public abstract int ConfigurePointTriggerExt(PsgRfSrcTriggerInPolarity TrigInPolarity);


        /// <summary>
        /// Configures point trigger in list sweep mode to use timed source
        /// </summary>
        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);


        /// <summary>
        /// Gets the trigger source for a sweep trigger event in list sweep mode.
        /// </summary>
        public abstract PsgRfSrcTriggerSource GetSweepTriggerSource{ get; }


        /// <summary>
        /// Configures a list sweep on the instrument
        /// </summary>
        public abstract int ConfigureListSweep(List<double> FreqListMHz, List<double> PowerListDBm, List<double> DwellTimeListSec, PsgRfSrcSweepRepeat SweepRepeat);


        /// <summary>
        /// Configures sweep trigger in list sweep mode to use FreeRun source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerFreeRun();


        /// <summary>
        /// Configures sweep trigger in list sweep mode to use Key source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerKey();


        /// <summary>
        /// Configures sweep trigger in list sweep mode to use software bus source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerBus();


        /// <summary>
        /// Configures sweep trigger in list sweep mode to use external source
        /// </summary>
        public abstract int ConfigureSweepTriggerExt(PsgRfSrcTriggerInPolarity TrigInPolarity);


        /// <summary>
        /// Configures sweep trigger in list sweep mode to use timed source
        /// </summary>
        public abstract int ConfigureSweepTriggerTimed(double TriggerTimerPeriod);
    }
}
