namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Display
    /// </summary>
    public abstract class TallalorVsaVtrDisplay
    {

        /// <summary>
        /// Resets the state to default driver factory state.
        /// </summary>
        public abstract void ResetToDefaultState();
    }
}
