namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasPHValueChannel1_pH_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasPHValueChannel1_pH_0.UNIT
    /// </summary>
    public enum HA_paramMeasPHValueChannel1_pH_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: pH
		/// </summary>
		UNIT_PH_50 = 50
    }
    }
}
