/*
 * Pairs a math function's setup and its operation as two read-only sub-objects.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeMathFunction
    {
        public abstract DcaScopeFunctionSetup FunctionSetup { get; }

        public abstract DcaScopeMathOperation MathOperation { get; }
    }
}
