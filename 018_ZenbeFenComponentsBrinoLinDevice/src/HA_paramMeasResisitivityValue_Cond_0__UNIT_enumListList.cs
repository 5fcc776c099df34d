namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasResisitivityValue_Cond_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasResisitivityValue_Cond_0.UNIT
    /// </summary>
    public enum HA_paramMeasResisitivityValue_Cond_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: kOhmcm
		/// </summary>
		UNIT_KiloOhmCentiMeter_64 = 64,
		/// <summary>
		/// Unit: MOhmcm
		/// </summary>
		UNIT_MegaOhmCentiMeter_65 = 65,
		/// <summary>
		/// Unit: kOhmm
		/// </summary>
		UNIT_KiloOhmMeter_61 = 61
    }
    }
}
