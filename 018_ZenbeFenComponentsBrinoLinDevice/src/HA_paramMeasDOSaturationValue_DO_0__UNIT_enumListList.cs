namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasDOSaturationValue_DO_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasDOSaturationValue_DO_0.UNIT
    /// </summary>
    public enum HA_paramMeasDOSaturationValue_DO_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: %SAT
		/// </summary>
		UNIT_PercentSaturation_95 = 95
    }
    }
}
