namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramPHMediumTempCompType_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramPHMediumTempCompType_pH_0.Common[0]
    /// </summary>
    public enum HA_paramPHMediumTempCompType_pH_0_enumList_List : uint
    {
		/// <summary>
		/// Off
		/// </summary>
		OFF_0 = 0,
		/// <summary>
		/// Two-point
		/// </summary>
		STRING_TWO_POINT_1 = 1
    }
    }
}
