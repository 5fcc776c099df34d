/*
 * Returns forty-one parameter menu entries for instance 1, building a new array on each call from
 * string identifiers that all end in "_1". The class holds no fields, so each call yields equal
 * contents in the same order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Declares only GetList and no fields, so any instance behaves the same.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each entry is built from a string literal alone, so the compiler does not check that the
        /// name is right.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Layout by index: FlowMonitoringSelector to LowFlowLimit at 0 to 13, Out1Scale to
            // Out8Scale at 14 to 21, Out1Offset to Out8Offset at 22 to 29, and the In1, In3 and
            // In6 damping times at 30 to 32. Out9Scale to Out12Scale follow at 33 to 36 and
            // Out9Offset to Out12Offset at 37 to 40. Inserting an entry shifts every later index.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
                new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1"),
                new ParameterMenuListItem("FLOW_Out6Scale_1"),
                new ParameterMenuListItem("FLOW_Out7Scale_1"),
                new ParameterMenuListItem("FLOW_Out8Scale_1"),
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out6Offset_1"),
                new ParameterMenuListItem("FLOW_Out7Offset_1"),
                new ParameterMenuListItem("FLOW_Out8Offset_1"),
                new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                new ParameterMenuListItem("FLOW_Out9Scale_1"),
                new ParameterMenuListItem("FLOW_Out10Scale_1"),
                new ParameterMenuListItem("FLOW_Out11Scale_1"),
                new ParameterMenuListItem("FLOW_Out12Scale_1"),
                new ParameterMenuListItem("FLOW_Out9Offset_1"),
                new ParameterMenuListItem("FLOW_Out10Offset_1"),
                new ParameterMenuListItem("FLOW_Out11Offset_1"),
                new ParameterMenuListItem("FLOW_Out12Offset_1")
            };
        }
    }
}
