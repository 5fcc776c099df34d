/*
 * Returns a one-entry list whose only item is the submenu
 * "Offline_TrendExpertPage_1418685122_1588579056_1", whose number 1588579056 also appears in this
 * class's name. A new array is made on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			sortedItems = new MenuListItem[1];
			sortedItems[0] = new MenuMenuListItem("Offline_TrendExpertPage_1418685122_1588579056_1");
			return sortedItems;
		}
	}
}
