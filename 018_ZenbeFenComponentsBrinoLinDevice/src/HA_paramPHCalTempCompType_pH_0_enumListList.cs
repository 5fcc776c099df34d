namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramPHCalTempCompType_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramPHCalTempCompType_pH_0.Common[0]
    /// </summary>
    public enum HA_paramPHCalTempCompType_pH_0_enumList_List : uint
    {
		/// <summary>
		/// off
		/// </summary>
		COMP_OFF_0 = 0,
		/// <summary>
		/// Automatic
		/// </summary>
		AUTOMATIC_1 = 1,
		/// <summary>
		/// Manual
		/// </summary>
		MANUAL_2 = 2
    }
    }
}
