using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the offline root menu: the menus whose parent number is 0.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Diagnostics_862378087_0_1"),
                new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1"),
                new MenuMenuListItem("Offline_Expert_2144664700_0_1"),
                new MenuMenuListItem("Offline_Setup_1121424190_0_1")
            };
        }
    }
}
