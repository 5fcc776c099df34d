/*
 * Supplies the application-conditions menu's items: GetList returns four parameter entries, named
 * as strings, then one entry that names another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call builds a new array. The last entry reaches its menu only through this name
            // text, so renaming that menu means changing this string too.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1")};
        }
    }
}
