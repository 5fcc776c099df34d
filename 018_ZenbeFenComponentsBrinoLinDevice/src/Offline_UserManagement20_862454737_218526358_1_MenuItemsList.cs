/*
 * Supplies a menu whose only entry is a submenu, Offline_UserManagement20_1571897796_862454737_1;
 * its second numeric part repeats this menu's own number, 862454737, as child identifiers do
 * elsewhere in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_UserManagement20_862454737_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_1571897796_862454737_1")};
        }
    }
}
