/*
 * Scaling and display settings for math-function traces, each method keyed by a
 * DcaScopeMathFunctionSource. The vertical and horizontal axes each have a scaling-mode setter
 * plus value setters. SetFunctionRange and SetFunctionOffset name no axis. The computation a
 * function performs is chosen through DcaScopeMathOperation, and DcaScopeMathFunction hands out
 * both objects side by side.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeFunctionSetup
    {
        /// <summary>
        /// Scaling mode is set by its own call, separate from the offset and range setters; this
        /// type fixes no order between them.
        /// </summary>
        public abstract void SetFunctionVerticalScalingMode(DcaScopeMathFunctionSource
            functionSource, DcaScopeScalingMode scalingMode);

        public abstract void SetFunctionVerticalOffset(DcaScopeMathFunctionSource functionSource,
                                                      double offset);

        public abstract void SetFunctionVerticalRange(DcaScopeMathFunctionSource functionSource,
                                                     double range);

        /// <summary>
        /// The horizontal axis takes a range and a position, where the vertical axis takes an
        /// offset and a range.
        /// </summary>
        public abstract void SetFunctionHorizontalScalingMode(DcaScopeMathFunctionSource
            functionSource, DcaScopeScalingMode scalingMode);

        public abstract void SetFunctionHorizontalRange(DcaScopeMathFunctionSource functionSource,
                                                       double range);

        public abstract void SetFunctionHorizontalPosition(DcaScopeMathFunctionSource functionSource,
                                                          double position);

        /// <summary>
        /// Unlike the axis-specific setters above, this one and SetFunctionOffset take no vertical
        /// or horizontal qualifier.
        /// </summary>
        public abstract void SetFunctionRange(DcaScopeMathFunctionSource functionSource,
                                             double range);

        public abstract void SetFunctionOffset(DcaScopeMathFunctionSource functionSource,
                                              double offset);

        public abstract void SetFunctionDisplay(DcaScopeMathFunctionSource functionSource,
                                               DcaScopeOnOff displayMode);
    }
}
