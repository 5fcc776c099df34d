namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasDampedPressureValue_DO_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasDampedPressureValue_DO_0.UNIT
    /// </summary>
    public enum HA_paramMeasDampedPressureValue_DO_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: hPa
		/// </summary>
		UNIT_HectoPascal_94 = 94
    }
    }
}
