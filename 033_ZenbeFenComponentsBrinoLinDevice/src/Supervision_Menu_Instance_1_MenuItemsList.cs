/*
 * Returns twenty-one parameter menu entries for instance 1 as a new array on each call, each a
 * ParameterMenuListItem made from a string identifier ending in "_1".
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Has no fields, so the output depends only on the literals below.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Callers receive a fresh array, so sorting or editing it does not reach the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Diag entries are not in numeric order: 913, 274 and 046 sit at indexes 4 to 6,
            // the EventClass temperature entries at 7 to 10, 044 at 11, and the rest run from 912
            // at 12 to 532 at 20. Reordering changes what callers see at each index.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DispFilterOption_1"),
                new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1"),
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
                new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
                new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
                new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
                new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1")
            };
        }
    }
}
