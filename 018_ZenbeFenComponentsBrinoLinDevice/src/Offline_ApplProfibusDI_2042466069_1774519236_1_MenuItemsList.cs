/*
 * Returns a one-entry menu list whose only item is a submenu page, named by its identifier string,
 * for whatever reads IEDDMenuItemsListProvider lists.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusDI_2042466069_1774519236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_ApplProfibusDIPage_287948438_2042466069_1"),
		};
            return result;
        }
    }

}
