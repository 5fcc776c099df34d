/*
 * Supplies the entries of the offline Communication menu: three submenu references, each given
 * only by the string name of another menu, in the order they are listed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Communication20_830651784_1146889424_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array and new items are built on every call, so a caller that edits the result
            // does not change what later calls return.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_HARTConfig20_949371148_830651784_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_HARTInfo_1762855461_830651784_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_HARTOutputOutput20_1753852924_830651784_1")};
        }
    }
}
