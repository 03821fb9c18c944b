using System;
using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Step sweep settings. Frequency range in MHz and power range in dBm, with point count, dwell
    /// time, direction and triggers.
    /// </summary>
    public abstract class MxgRfSrcStepSweep
    {
        /// <summary>StepSweepType The StepSweepType property. Sets the sweep type of the Mxg signal generator.</summary>
        public abstract MxgRfSrcSweepType StepSweepType{get; set; }

        /// <summary>StepSweepRepeat The StepSweepRepeat property. Sets the sweep repeat type for MXG instrument.</summary>
        public abstract MxgRfSrcSweepRepeat StepSweepRepeat { get; set; }

        /// <summary>StepSweepNumPoints The StepSweepNumPoints property. Sets when List Sweep Repeat is set to Single,
        /// or Continuous is OFF, the sweep auto-aborts after the specified number of sweep points.</summary>
        public abstract int StepSweepNumPoints { get; set; }

        /// <summary>GetPointTriggerSource() Returns the point trigger source.</summary>
        public abstract MxgRfSrcTriggerSource GetPointTriggerSource { get; }

        /// <summary>ConfigurePointTriggerFreeRun() Configures point Trigger with Free Run.</summary>
        public abstract Errors ConfigurePointTriggerFreeRun();

        /// <summary>ConfigurePointTriggerKey() Configures point Trigger with Key.</summary>
        public abstract Errors ConfigurePointTriggerKey();

        /// <summary>ConfigurePointTriggerBus() Configures point Trigger with Bus.</summary>
        public abstract Errors ConfigurePointTriggerBus();

        /// <summary>ConfigurePointTriggerExt() Configures point Trigger External.</summary>
        public abstract int ConfigurePointTriggerExt(MxgRfSrcTriggerInPolarity TrigInPolarity);

        /// <summary>ConfigurePointTriggerTimed() Configures point Trigger Timed.</summary>
        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);

        /// <summary>GetSweepTriggerSource() Returns the sweep trigger source.</summary>
        public abstract MxgRfSrcTriggerSource GetSweepTriggerSource{get;}

        /// <summary>ConfigureStepSweep() Configures the step sweep.</summary>
        public abstract int ConfigureStepSweep(double StartFreqMHz, double EndFreqMHz, double StartPowerDBm,
            double EndPowerDBm, MxgRfSrcSweepRepeat SweepRepeat, int NumPoints, double DwellTimeSec, MxgRfSrcSweepDirection SweepDirection);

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

        /// <summary>StepSweepStartFreqMHz The StepSweepStartFreqMHz property. Sets the start frequency of Step sweep.</summary>
        public abstract double StepSweepStartFreqMHz { get; set; }

        /// <summary>StepSweepEndFreqMHz The StepSweepEndFreqMHz property. Sets the End frequency of Step sweep.</summary>
        public abstract double StepSweepEndFreqMHz { get; set; }

        /// <summary>StepSweepStartPowerDBm The StepSweepStartPowerDBm property. Sets the start power of Step Sweep.</summary>
        public abstract double StepSweepStartPowerDBm { get; set; }

        /// <summary>StepSweepEndPowerDBm The StepSweepEndPowerDBm property. Sets the end power of Step Sweep.</summary>
        public abstract double StepSweepEndPowerDBm { get; set; }

        /// <summary>StepSweepDwellTimeSec The StepSweepDwellTimeSec property. Sets the dwell time of Step Sweep.</summary>
        public abstract double StepSweepDwellTimeSec { get; set; }

        /// <summary>StepSweepDirection The StepSweepDirection property. Sets the step sweep direction.</summary>
        public abstract MxgRfSrcSweepDirection StepSweepDirection { get; set; }
    }
}
