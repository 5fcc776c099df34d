/*
 * Returns a one-entry list whose only item is a submenu reference to a page menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTConfiguration20_1677762801_1720989185_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new single-element array is built on every call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartConfiguration20Page_180091169_1677762801_1")};
        }
    }
}
