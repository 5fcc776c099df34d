/*
 * Supplies the item list for an offline zero-adjust menu. The list holds two parameter entries,
 * then a nested menu entry. That entry's name is the help-area provider's class name without its
 * "_MenuItemsList" suffix, which links this menu to the help text beside it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries are returned in array order. If the nested menu entry is moved or renamed,
            // it no longer comes last or no longer matches the help-area name.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1")
            };
            return list;
        }
    }
}
