namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Measurements
    /// </summary>
    public abstract class TallalorVsaVtrMeasurements
    {
        /// <summary>
        /// Resets the state to default driver factory state.
        /// </summary>
        public abstract void ResetToDefaultState();
    }
}
