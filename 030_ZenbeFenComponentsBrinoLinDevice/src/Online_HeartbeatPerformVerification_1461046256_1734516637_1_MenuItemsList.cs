/*
 * Returns a one-item list holding a submenu reference to another
 * Online_HeartbeatPerformVerification menu. Only the numbers in the two names tell them apart.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1070762937_1461046256_1");
            return items;
        }
    }
}
