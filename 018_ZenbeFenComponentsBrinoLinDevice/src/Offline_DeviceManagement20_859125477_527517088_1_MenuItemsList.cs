/*
 * Supplies the offline Device management menu with one entry, a reference to another menu given by
 * its string name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // That single item is the menu's whole content, and each call returns a newly built
            // one-element array.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DeviceManagement20_1394863203_859125477_1")};
        }
    }
}
