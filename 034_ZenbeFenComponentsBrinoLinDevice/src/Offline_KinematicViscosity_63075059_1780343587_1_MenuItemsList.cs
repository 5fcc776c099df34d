/*
 * Supplies a menu list containing one nested-menu entry, identified by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_KinematicViscosity_63075059_1780343587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment below, leaving no null slot.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_KinematicViscosity_1237209995_63075059_1");
            return list;
        }
    }
}
