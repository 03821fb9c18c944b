namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for a Linear Sweep Signal.
    /// </summary>
    public abstract class PsgRfSrcStepSweep
    {


        /// <summary>
        /// Sets/Returns whether the instrument sweeps continuously with one sweep conditioned to each sweep trigger, or whether it sweeps through a number of points with a point conditioned by each sweep trigger. 
        /// </summary>
        public abstract PsgRfSrcSweepType StepSweepType{ set; get; }


        /// <summary>
        /// Sets /queries sweep repetition mode
        /// </summary>
        public abstract PsgRfSrcSweepRepeat StepSweepRepeat{ set; get; }



        /// <summary>
        /// Set/Query the number of points in a step sweep
        /// </summary>
        public abstract int StepSweepNumPoints{ set; get; }


        /// <summary>
        /// Gets the trigger source for a point trigger event in step sweep mode.
        /// </summary>
        public abstract PsgRfSrcTriggerSource GetPointTriggerSource{ get; }


        /// <summary>
        /// Configures point trigger in linear frequency step sweep mode to use FreeRun source
        /// </summary>
        public abstract Errors ConfigurePointTriggerFreeRun();


        /// <summary>
        /// Configures point trigger in linear frequency step sweep mode to use Key source
        /// </summary>
        public abstract Errors ConfigurePointTriggerKey();


        /// <summary>
        /// Configures point trigger in linear frequency step sweep mode to use software bus source
        /// </summary>
        public abstract Errors ConfigurePointTriggerBus();


        /// <summary>
        /// Configures point trigger in linear frequency step sweep mode to use external source
        /// </summary>
        public abstract int ConfigurePointTriggerExt(PsgRfSrcTriggerInPolarity TrigInPolarity);


        /// <summary>
        /// Configures point trigger in linear frequency step sweep mode to use timed source
        /// </summary>
        public abstract int ConfigurePointTriggerTimed(double TriggerTimerPeriodSec);


        /// <summary>
        /// Gets the trigger source for a sweep trigger event in step sweep mode.
        /// </summary>
        public abstract PsgRfSrcTriggerSource GetSweepTriggerSource{ get; }


        /// <summary>
        /// Configures step sweep mode of the instrument
        /// </summary>
        public abstract int ConfigureStepSweep(double StartFreqMHz, double EndFreqMHz, double StartPowerDBm, double EndPowerDBm, PsgRfSrcSweepRepeat SweepRepeat, int NumPoints, double DwellTimeSec, PsgRfSrcSweepDirection SweepDirection);


        /// <summary>
        /// Configures sweep trigger in linear step sweep mode to use FreeRun source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerFreeRun();


        /// <summary>
        /// Configures sweep trigger in linear step sweep mode to use Key source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerKey();


        /// <summary>
        /// Configures sweep trigger in linear step sweep mode to use software bus source
        /// </summary>
        public abstract Errors ConfigureSweepTriggerBus();


        /// <summary>
        /// Configures sweep trigger in linear step sweep mode to use external source
        /// </summary>
        public abstract int ConfigureSweepTriggerExt(PsgRfSrcTriggerInPolarity TrigInPolarity);


        /// <summary>
        /// Configures sweep trigger in linear step sweep mode to use timed source
        /// </summary>
        public abstract int ConfigureSweepTriggerTimed(double TriggerTimerPeriodSec);


        /// <summary>
        /// Sets sweep start frequency in MHz for step sweep mode
        /// </summary>
        public abstract double StepSweepStartFreqMHz{ set; get;}


        /// <summary>
        /// Sets sweep end frequency in MHz for step sweep mode
        /// </summary>
        public abstract double StepSweepEndFreqMHz{ set; get;}


        /// <summary>
        /// Sets sweep start power in dbM for step sweep mode
        /// </summary>
        public abstract double StepSweepStartPowerDBm{ set; get;}


        /// <summary>
        /// Sets sweep end power in dbM for step sweep mode
        /// </summary>
        public abstract double StepSweepEndPowerDBm{ set; get;}


        /// <summary>
        /// Sets sweep dwell time in seconds for step sweep mode
        /// </summary>
        public abstract double StepSweepDwellTimeSec{ set; get;}


        /// <summary>
        /// Sets sweep sweep direction for step sweep mode
        /// </summary>
        public abstract PsgRfSrcSweepDirection StepSweepDirection{ set; get;}
    }
}
