namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramProcessValueSimSelect_Cond_0_enumList
    {
    /// <summary>
    /// List for HA_paramProcessValueSimSelect_Cond_0.Common[0]
    /// </summary>
    public enum HA_paramProcessValueSimSelect_Cond_0_enumList_List : uint
    {
		/// <summary>
		/// Conductivity
		/// </summary>
		CONDUCTIVITY_0 = 0,
		/// <summary>
		/// Resistivity
		/// </summary>
		RESISTIVITY_1 = 1,
		/// <summary>
		/// Raw value (cond. uncomp.)
		/// </summary>
		MEAS_RAW_VALUE_COND_2 = 2
    }
    }
}
