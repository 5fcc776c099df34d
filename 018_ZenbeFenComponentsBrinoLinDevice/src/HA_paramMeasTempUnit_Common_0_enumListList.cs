namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasTempUnit_Common_0_enumList
    {
    /// <summary>
    /// List for HA_paramMeasTempUnit_Common_0.Common[0]
    /// </summary>
    public enum HA_paramMeasTempUnit_Common_0_enumList_List : uint
    {
		/// <summary>
		/// Unit: °C
		/// </summary>
		UNIT_Celsius_20 = 20,
		/// <summary>
		/// Unit: °F
		/// </summary>
		UNIT_Fahrenheit_22 = 22,
		/// <summary>
		/// Unit: K
		/// </summary>
		UNIT_Kelvin_21 = 21
    }
    }
}
