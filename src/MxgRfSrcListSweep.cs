using System;
using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// List sweep. Frequency, power and dwell come from caller-supplied lists.
    /// </summary>
    public abstract class MxgRfSrcListSweep
    {
        /// <summary>SelectSweepType The SelectSweepType property. Sets the sweep type of the Mxg signal generator.</summary>
        public abstract MxgRfSrcSweepType SelectSweepType { get; set; }

        /// <summary>ListSweepRepeat The ListSweepRepeat property. Sets the sweep repeat type of the Mxg signal 
        /// generator.</summary>
        public abstract MxgRfSrcSweepRepeat ListSweepRepeat { get; set; }

        /// <summary>GetNumListSweepPoints The GetNumListSweepPoints property. Returns the number of sweep points used
        /// in the sweep.</summary>
        public abstract int GetNumListSweepPoints { get; }

        /// <summary>GetPointTriggerSource() Returns the point trigger source.</summary>
        public abstract MxgRfSrcTriggerSource GetPointTriggerSource { get; }

        /// <summary>ConfigurePointTriggerFreeRun() Method to configure point Trigger Free run.</summary>
        public abstract Errors ConfigurePointTriggerFreeRun();

        /// <summary>ConfigurePointTriggerKey() Method to configure point Trigger Key.</summary>
        public abstract Errors ConfigurePointTriggerKey();

        /// <summary>ConfigurePointTriggerBus() Method to configure point Trigger Bus.</summary>
        public abstract Errors ConfigurePointTriggerBus();

        /// <summary>ConfigurePointTriggerExt() Method to configure point Trigger External.</summary>
        public abstract int ConfigurePointTriggerExt(MxgRfSrcTriggerInPolarity TrigInPolarity);

        /// <summary>ConfigurePointTriggerTimed() Method to configure point Trigger Timed.</summary>
        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);

        /// <summary>GetSweepTriggerSource() Returns the sweep trigger source.</summary>
        public abstract MxgRfSrcTriggerSource GetSweepTriggerSource { get; }

        /// <summary>ConfigureListSweep() Configures two List of Double contains Frequency and Power respectively.
        /// Configures three list of double Frequency, Power and Dwelltime repectively. This method can be use to
        /// create list of sweep for instrument</summary>
        public abstract int ConfigureListSweep(List<double> FreqListMHz, List<double> PowerListDBm,
            List<double> DwellTimeListSec, MxgRfSrcSweepRepeat SweepRepeat);

        /// <summary>ConfigureSweepTriggerFreeRun() Configures Sweep trigger source for Free Run.</summary>
        public abstract Errors ConfigureSweepTriggerFreeRun();

        /// <summary>ConfigureSweepTriggerKey() Configures Sweep trigger source for Key.</summary>
        public abstract Errors ConfigureSweepTriggerKey();

        /// <summary>ConfigureSweepTriggerBus() Configures Sweep trigger source for Bus.</summary>
        public abstract Errors ConfigureSweepTriggerBus();

        /// <summary>ConfigureSweepTriggerExt() Configures Sweep trigger source for External.</summary>
        public abstract int ConfigureSweepTriggerExt(MxgRfSrcTriggerInPolarity TrigInPolarity);

        /// <summary>ConfigureSweepTriggerTimed() Configures Sweep trigger source for Timed.</summary>
        public abstract int ConfigureSweepTriggerTimed(double TriggerTimerPeriodSec);
    }
}
