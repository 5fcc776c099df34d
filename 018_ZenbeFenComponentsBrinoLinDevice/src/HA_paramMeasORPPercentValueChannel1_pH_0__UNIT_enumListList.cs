namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasORPPercentValueChannel1_pH_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasORPPercentValueChannel1_pH_0.UNIT
    /// </summary>
    public enum HA_paramMeasORPPercentValueChannel1_pH_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: %
		/// </summary>
		UNIT_Percent_56 = 56
    }
    }
}
