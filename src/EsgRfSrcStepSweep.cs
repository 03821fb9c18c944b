/*
 * Step-sweep setup for the RF source. Type, repeat, point count, start and end frequency and
 * power, dwell and direction are read/write properties. ConfigureStepSweep sets all of them in one
 * call and returns an int. Point and sweep triggers use the same set of Configure methods as
 * EsgRfSrcListSweep.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class EsgRfSrcStepSweep
    {
        public abstract EsgRfSrcSweepType StepSweepType { get; set; }

        public abstract EsgRfSrcSweepRepeat StepSweepRepeat { get; set; }

        /// <summary>
        /// The point count is read/write here, whereas EsgRfSrcListSweep only exposes a getter.
        /// </summary>
        public abstract int StepSweepNumPoints { get; set; }

        public abstract EsgRfSrcTriggerSource GetPointTriggerSource { get; }

        /// <summary>
        /// As in the list sweep, free-run, key and bus return Errors, while the external and timed
        /// forms return int.
        /// </summary>
        public abstract Errors ConfigurePointTriggerFreeRun();

        public abstract Errors ConfigurePointTriggerKey();

        public abstract Errors ConfigurePointTriggerBus();

        public abstract int ConfigurePointTriggerExt(EsgRfSrcTriggerInPolarity TrigInPolarity);

        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);

        public abstract EsgRfSrcTriggerSource GetSweepTriggerSource { get; }

        public abstract double StepSweepStartFreqMHz { get; set; }

        public abstract double StepSweepEndFreqMHz { get; set; }

        public abstract double StepSweepStartPowerDBm { get; set; }

        public abstract double StepSweepEndPowerDBm { get; set; }

        public abstract double StepSweepDwellTimeSec { get; set; }

        public abstract EsgRfSrcSweepDirection StepSweepDirection { get; set; }

        /// <summary>
        /// Arguments run frequency pair, power pair, repeat, point count, dwell, direction. The
        /// start and end values are adjacent doubles, so swapping them compiles without any error.
        /// </summary>
        public abstract int ConfigureStepSweep(double StartFreqMHz,
                                               double EndFreqMHz,
                                               double StartPowerDBm,
                                               double EndPowerDBm,
                                               EsgRfSrcSweepRepeat SweepRepeat,
                                               int NumPoints,
                                               double DwellTimeSec,
                                               EsgRfSrcSweepDirection SweepDirection);

        /// <summary>
        /// The sweep-trigger methods match the point-trigger ones in argument and return types.
        /// </summary>
        public abstract Errors ConfigureSweepTriggerFreeRun();

        public abstract Errors ConfigureSweepTriggerKey();

        public abstract Errors ConfigureSweepTriggerBus();

        public abstract int ConfigureSweepTriggerExt(EsgRfSrcTriggerInPolarity TrigInPolarity);

        public abstract int ConfigureSweepTriggerTimed(double TriggerTimerPeriodSec);
    }
}
