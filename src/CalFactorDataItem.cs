/*
 * Serializable record pairing a frequency and its unit text with one calibration-factor value.
 */
using System;
using Agilent.Apa.MfgTools.MfgShared.TestPlan;
using System.Windows.Forms;
namespace Agilent.Etms.Drivers.Interfaces
{
	[Serializable]
	public class CalFactorDataItem
	{
		public double Frequency;
		public double CalFactor;
		public string FrequencyUnits;
	} // class
} // end
