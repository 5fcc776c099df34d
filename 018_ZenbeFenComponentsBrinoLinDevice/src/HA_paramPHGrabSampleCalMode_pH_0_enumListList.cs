namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramPHGrabSampleCalMode_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramPHGrabSampleCalMode_pH_0.pH[0]
    /// </summary>
    public enum HA_paramPHGrabSampleCalMode_pH_0_enumList_List : uint
    {
		/// <summary>
		/// Calibration
		/// </summary>
		CALIBRATION_0 = 0,
		/// <summary>
		/// Measurement
		/// </summary>
		MEASUREMENT_1 = 1
    }
    }
}
