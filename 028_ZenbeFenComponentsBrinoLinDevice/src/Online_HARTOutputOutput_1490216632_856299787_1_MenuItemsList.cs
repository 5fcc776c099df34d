using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1490216632 as their parent.
    /// </summary>
    internal class Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTOutputPage1_308785910_1490216632_1"),
                new MenuMenuListItem("Online_HARTOutputPage2_1281823159_1490216632_1")
            };
        }
    }
}
