namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramPHCalBufferManufacturer_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramPHCalBufferManufacturer_pH_0.Common[0]
    /// </summary>
    public enum HA_paramPHCalBufferManufacturer_pH_0_enumList_List : uint
    {
		/// <summary>
		/// E+H (NIST)
		/// </summary>
		CAL_EH_NIST_0 = 0,
		/// <summary>
		/// Ingold/Mettler
		/// </summary>
		CAL_INGOLD_METTLER_1 = 1,
		/// <summary>
		/// DIN 19266
		/// </summary>
		CAL_DIN_19266_2 = 2,
		/// <summary>
		/// DIN 19267
		/// </summary>
		CAL_DIN_19267_3 = 3,
		/// <summary>
		/// Merck/Riedel
		/// </summary>
		CAL_MERCK_RIEDEL_4 = 4,
		/// <summary>
		/// Hamilton
		/// </summary>
		CAL_HAMILTON_6 = 6
    }
    }
}
