/*
 * Voltage measurements on a source, each returning a single double. Average and RMS come in
 * single-cycle and entire-display variants, and the two RMS variants also take a
 * DcaScopeRootMeanSquareType.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeVoltage
    {
        public abstract double MeasureOverShoot(DcaScopeSource source);

        public abstract double MeasureVoltageTop(DcaScopeSource source);

        public abstract double MeasureVoltageMax(DcaScopeSource source);

        public abstract double MeasureVoltageMin(DcaScopeSource source);

        public abstract double MeasureVoltagePeakToPeak(DcaScopeSource source);

        /// <summary>
        /// Single-cycle and entire-display averages are separate methods, not one method with a
        /// mode argument.
        /// </summary>
        public abstract double MeasureVoltageAverageSingleCycle(DcaScopeSource source);

        public abstract double MeasureVoltageAverageEntireDisplay(DcaScopeSource source);

        public abstract double MeasureVoltageBase(DcaScopeSource source);

        public abstract double MeasureVoltageAmplitude(DcaScopeSource source);

        /// <summary>
        /// In both RMS methods rmsType comes before source, while every other measurement here
        /// takes only the source.
        /// </summary>
        public abstract double MeasureVoltageRmsSingleCycle(DcaScopeRootMeanSquareType rmsType,
                                                          DcaScopeSource source);

        public abstract double MeasureVoltageRmsEntireDisplay(DcaScopeRootMeanSquareType rmsType,
                                                            DcaScopeSource source);
    }
}
