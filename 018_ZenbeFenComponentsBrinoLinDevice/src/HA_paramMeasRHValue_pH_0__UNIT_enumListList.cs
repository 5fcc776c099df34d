namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasRHValue_pH_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasRHValue_pH_0.UNIT
    /// </summary>
    public enum HA_paramMeasRHValue_pH_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: rH
		/// </summary>
		UNIT_rH_105 = 105
    }
    }
}
