/*
 * Abstract display controls that treat a PwrMtrChannel as a window: select it, set its units and
 * resolution, and turn it on or off.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrDisplay
    {
        public abstract void SelectDisplayWindow(PwrMtrChannel window);

        public abstract void SetMeasurementUnits(PwrMtrChannel window, PwrMtrDisplayUnits units);

        public abstract void SetWindowResolution(PwrMtrChannel window, PwrMtrDisplayResolution resolution);

        /// <summary>
        /// Overload that also names a PwrMtrNumericDisplay within the window for the resolution.
        /// </summary>
        public abstract void SetWindowResolution(PwrMtrChannel window, PwrMtrNumericDisplay numericDisp, PwrMtrDisplayResolution resolution);

        public abstract void SetWindowState(PwrMtrChannel window, OnOff state);
    }
}
