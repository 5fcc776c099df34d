/*
 * Returns a one-item list whose submenu entry names another menu that also starts with
 * Online_HeartbeatBaseSettings. Only its numbers set it apart from this one.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_2001994063_1567807015_1");
            return items;
        }
    }
}
