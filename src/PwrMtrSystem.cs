/*
 * Abstract system operations: identity and options strings, a self-test returning a bool, reset,
 * an operation-complete flag, write-only store and recall of device state by register, and reading
 * or clearing the error queue.
 */
using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrSystem
    {
        public abstract String InstallOptions { get; }

        public abstract bool PerformGpibSelfTest();

        public abstract String Identity { get; }

        public abstract void Reset();

        public abstract bool OperationComplete { get; set; }

        public abstract PwrMtrStateRegister StoreDeviceState { set; }

        public abstract PwrMtrStateRegister RecallDeviceState { set; }

        public abstract String SystemErrorMessage { get; }

        public abstract void ClearSystemErrorQueue();

    }

}
