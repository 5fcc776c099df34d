/*
 * Returns a single submenu entry; the Online_System20 provider lists this class's identifier
 * prefix as its last item.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_SoftwareConfiguration_2040412457_2014804705_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];

			items[0] = new  MenuMenuListItem(
                                              "Online_SoftwareConfiguration_1413855817_2040412457_1"
                                            );

			return items;
		}
	}
}
