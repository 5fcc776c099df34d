using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 856299787 as their parent.
    /// </summary>
    internal class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTInfo_257645326_856299787_1"),
                new MenuMenuListItem("Offline_HARTConfig_571315688_856299787_1"),
                new MenuMenuListItem("Offline_HARTOutputOutput_1490216632_856299787_1")
            };
        }
    }
}
