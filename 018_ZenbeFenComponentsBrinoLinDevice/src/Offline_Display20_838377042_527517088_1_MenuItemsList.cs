/*
 * Supplies the offline Display menu with one entry, a reference to a page menu given by its string
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Display20_838377042_527517088_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // That single item is the whole content, and every call builds and returns a new
            // one-element array.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Display20Page_1032014159_838377042_1")};
        }
    }
}
