namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramPHMVPTempCompType_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramPHMVPTempCompType_pH_0.Common[0]
    /// </summary>
    public enum HA_paramPHMVPTempCompType_pH_0_enumList_List : uint
    {
		/// <summary>
		/// Off
		/// </summary>
		OFF_0 = 0,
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
