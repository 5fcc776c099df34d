namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasDampedMVValueChannel1_pH_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasDampedMVValueChannel1_pH_0.UNIT
    /// </summary>
    public enum HA_paramMeasDampedMVValueChannel1_pH_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: mV
		/// </summary>
		UNIT_MilliVolt_54 = 54
    }
    }
}
