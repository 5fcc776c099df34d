namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class HA_paramMeasDOTau_DO_0__UNIT_enumList
    {
    /// <summary>
    /// List for HA_paramMeasDOTau_DO_0.UNIT
    /// </summary>
    public enum HA_paramMeasDOTau_DO_0__UNIT_enumList_List : uint
    {
		/// <summary>
		/// Unit: µs
		/// </summary>
		UNIT_MicroSeconds_39 = 39
    }
    }
}
