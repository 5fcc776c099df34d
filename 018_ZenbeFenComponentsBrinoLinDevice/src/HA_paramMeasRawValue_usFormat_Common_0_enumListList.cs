namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasRawValue_usFormat_Common_0_enumList
    {
    /// <summary>
    /// List for HA_paramMeasRawValue_usFormat_Common_0.Common[0]
    /// </summary>
    public enum HA_paramMeasRawValue_usFormat_Common_0_enumList_List : uint
    {
		/// <summary>
		/// Formatting: #.#
		/// </summary>
		FORMAT_X_X_1 = 1,
		/// <summary>
		/// Formatting: #
		/// </summary>
		FORMAT_X_0 = 0
    }
    }
}
