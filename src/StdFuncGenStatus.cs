/*
 * Abstract read-only standard event register as a 32-bit integer.
 */
using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class StdFuncGenStatus
    {
        public abstract Int32 StandardEventRegister { get; }
    }
}
