/*
 * Gives the offline administration menu one child entry, a submenu named by its identifier string,
 * through the IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call, so no list is shared between callers.
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_AdministrationExpertPage_1757933820_1712251790_1"),
            };

            return result;
        }

    }
}
