/*
 * Provides the offline device-info menu with two submenu references, the first device-info page
 * and then the HART page, in that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only identifier strings are stored here, and nothing in this method checks that
            // menus with those names exist.
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_DeviceInfoPage1_318859648_1660735139_1"),
                new MenuMenuListItem(@"Offline_HARTDeviceInfoPage2_834304163_1660735139_1"),
            };

            return result;
        }

    }
}
