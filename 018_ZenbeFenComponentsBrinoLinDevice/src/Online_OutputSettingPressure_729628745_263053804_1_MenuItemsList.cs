/*
 * Lists five device parameters by identifier, followed by one submenu reference that opens the
 * help area menu, all in display order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_OutputSettingPressure_729628745_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The five parameter names match the "Parameters." paths that the help area entries
            // carry, so each help group there belongs to one row here.
            return new MenuListItem[] {
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                new MenuMenuListItem("Online_OutputSettingPressure_HelpArea_729628745_263053804_1")
            };
        }
    }
}
