using Agilent.Apa.MfgTools.MfgUtils;

namespace Agilent.Etms.Drivers.Interfaces
{
   /// <summary>
    /// Provide an interface for the calibration subsystem
   /// </summary>
	public abstract class PsaCalibration
	{
        /// <summary>
        /// Turn automatic alignments of the sub-systems ON or OFF
        /// </summary>
        public abstract PsaAutoAlignment AutomaticAlignment { get; set; }

        /// <summary>
        /// Perform a complete of all the subsystems
        /// </summary>
        /// <returns></returns>
        public abstract int AlignAllSubSystems();
	}
}
