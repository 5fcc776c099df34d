/*
 * Supplies the water bottom menu: two submenu entries, settings first and filter second. Both
 * carry this menu's number, 952129137, as their second numeric part, and this menu's own second
 * number, 1323379413, is that of the Sensor20 entry in the application menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_WaterBottom_952129137_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WaterBottomSettings_1897755003_952129137_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WaterBottomFilter_1096734481_952129137_1")};
        }
    }
}
