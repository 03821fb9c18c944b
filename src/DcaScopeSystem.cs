/*
 * System-level scope control: identity, reset, display clearing, header mode and error-queue
 * handling, plus an operation-complete flag that has both a getter and a setter.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class DcaScopeSystem
    {
        public abstract bool OperationComplete { get; set; }

        /// <summary>
        /// Unlike the parameterless SystemErrorMessage property, this query takes an output format.
        /// </summary>
        public abstract string QuerySystemErrorMessage(DcaScopeErrorOutput formatType);

        public abstract DcaScopeOnOff SystemHeader { get; set; }

        public abstract void Reset();

        public abstract void ClearDisplay();

        public abstract string Identity { get; }

        public abstract void ClearSystemErrorQueue();

        public abstract string SystemErrorMessage { get; }
    }
}
