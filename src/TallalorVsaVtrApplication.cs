using System;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// SCPI Driver Functions for Application
    /// </summary>
    public abstract class TallalorVsaVtrApplication
    {
        /// <summary>
        /// Resets the state to default driver factory state.
        /// </summary>
        public abstract void ResetToDefaultState();


        /// <summary>
        /// Retrieves the full, case-sensitive version string that may include the revision string containing additional application specific version information.
        /// </summary>
        public abstract string Version{ get; }


        /// <summary>
        /// Determines whether the application is visible or hidden. 
        /// </summary>
        public abstract bool Visible{ set; get; }


    }
}
