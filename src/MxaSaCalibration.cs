/*
 * Calibrator selection, automatic alignment mode, and an align-all call that returns an int.
 */
namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class MxaSaCalibration
    {
        public abstract MxaSaRFCalibrator EnableCalibrator { get; set; }

        public abstract int AlignAllSubSystems();

        public abstract MxaSaAlignment AutomaticAlignment { get; set; }
    }
}
