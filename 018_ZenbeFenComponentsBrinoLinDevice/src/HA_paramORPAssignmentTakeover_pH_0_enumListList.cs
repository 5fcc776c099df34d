namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramORPAssignmentTakeover_pH_0_enumList
    {
    /// <summary>
    /// List for HA_paramORPAssignmentTakeover_pH_0.Common[0]
    /// </summary>
    public enum HA_paramORPAssignmentTakeover_pH_0_enumList_List : uint
    {
		/// <summary>
		/// ---
		/// </summary>
		NONE_3_DASHES_0 = 0,
		/// <summary>
		/// Store data for adjustment
		/// </summary>
		CAL_TAKE_OVER_1 = 1,
		/// <summary>
		/// Discard data
		/// </summary>
		CAL_DISCARD_DATA_2 = 2,
		/// <summary>
		/// Error
		/// </summary>
		ERROR_3 = 3
    }
    }
}
