/*
 * Has the same shape as the list ending in _1. Its single submenu entry points to the page
 * identifier ending in _2 instead of _1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusDI_2042466069_1774519236_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array holds one MenuMenuListItem. Adding entries here adds submenu links in
            // array order.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_ApplProfibusDIPage_287948438_2042466069_2"),
		};
            return result;
        }
    }

}
