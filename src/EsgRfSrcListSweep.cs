/*
 * List-sweep setup for the RF source. ConfigureListSweep takes frequency, power and dwell-time
 * lists plus a repeat mode. Point and sweep triggers are each set by their own group of Configure
 * methods. In those groups the free-run, key and bus forms return Errors, while the external and
 * timed forms return int.
 */
using System;
using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcListSweep
    {
        public abstract EsgRfSrcSweepType SelectSweepType { get; set; }

        public abstract EsgRfSrcSweepRepeat ListSweepRepeat { get; set; }

        /// <summary>
        /// Read-only: this type has no setter for the point count.
        /// </summary>
        public abstract int GetNumListSweepPoints { get; }

        public abstract EsgRfSrcTriggerSource GetPointTriggerSource { get; }

        /// <summary>
        /// Free-run, key and bus need no argument. The external form takes an input polarity, and
        /// the timed form takes a period as a double.
        /// </summary>
        public abstract Errors ConfigurePointTriggerFreeRun();

        public abstract Errors ConfigurePointTriggerKey();

        public abstract Errors ConfigurePointTriggerBus();

        public abstract int ConfigurePointTriggerExt(EsgRfSrcTriggerInPolarity TrigInPolarity);

        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);

        public abstract EsgRfSrcTriggerSource GetSweepTriggerSource { get; }

        /// <summary>
        /// Takes three separate List&lt;Double&gt; arguments plus a repeat mode and returns an int.
        /// The signature does not enforce matching list lengths.
        /// </summary>
        public abstract int ConfigureListSweep(List<Double> FreqListMHz,
                                              List<Double> PowerListDBm,
                                              List<Double> DwellTimeListSec,
                                              EsgRfSrcSweepRepeat SweepRepeat);

        /// <summary>
        /// The sweep-trigger methods mirror the point-trigger ones, with the same argument and
        /// return types.
        /// </summary>
        public abstract Errors ConfigureSweepTriggerFreeRun();

        public abstract Errors ConfigureSweepTriggerKey();

        public abstract Errors ConfigureSweepTriggerBus();

        public abstract int ConfigureSweepTriggerExt(EsgRfSrcTriggerInPolarity TrigInPolarity);

        public abstract int ConfigureSweepTriggerTimed(double TriggerTimerPeriodSec);
    }
}
