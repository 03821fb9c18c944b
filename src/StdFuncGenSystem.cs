/*
 * Abstract system calls: clear and read the error queue, reset, and read the identity string.
 */
using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenSystem
    {
        public abstract void ClearSystemErrorQueue();

        public abstract String SystemErrorMessage { get; }

        public abstract void Reset();

        public abstract String Identity { get; }
    }
}
