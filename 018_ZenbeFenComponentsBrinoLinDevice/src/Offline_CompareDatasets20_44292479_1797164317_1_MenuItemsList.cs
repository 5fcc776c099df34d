/*
 * Supplies a one-entry menu list whose only item is a submenu entry carrying the identifier string
 * below. GetList builds a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_CompareDatasets20_44292479_1797164317_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];

			items[0] = new  MenuMenuListItem(
                                              "Offline_CompareDataPage20_940098529_44292479_1"
                                            );

			return items;
		}
	}
}
