using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Items of the offline root menu: the offline configuration page, always shown, then the menus whose parent
    /// number is 0, which RootOfflineMenuItemsList_MenuItemsList_OfflineDep shows once the configuration is selected.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage"),
                new MenuMenuListItem("Offline_Setup_1852772994_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1"),
                new MenuMenuListItem("Offline_Expert_962678328_0_1")
            };
        }
    }
}
