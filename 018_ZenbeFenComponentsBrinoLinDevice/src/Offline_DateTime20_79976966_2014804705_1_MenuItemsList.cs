/*
 * Returns a freshly built one-element array holding a single MenuMenuListItem with the identifier
 * given below. No parameters are listed directly at this level.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DateTime20_79976966_2014804705_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];

			items[0] = new  MenuMenuListItem(
                                              "Offline_DateTimeRealTimeClock_202930681_79976966_1"
                                            );

			return items;
		}
	}
}
