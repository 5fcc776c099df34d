/*
 * Returns a fixed two-entry menu list: a method entry, then a submenu reference whose name equals
 * the next provider's class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DiagnoseListPage_1687087025_1079396340_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is allocated on each call, so no caller receives another caller's array;
            // the 150 and 20 are passed through unchanged.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_HelpArea_1687087025_1079396340_1")};
        }
    }
}
