/*
 * Builds a one-element list whose submenu entry uses the identifier that prefixes the
 * Offline_SensorAdjustmentExpert20_5178282_65103899_1_MenuItemsList class, which supplies four
 * items of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_SensorAdjustment20_65103899_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];

			items[0] = new  MenuMenuListItem(
                                              "Offline_SensorAdjustmentExpert20_5178282_65103899_1"
                                            );

			return items;
		}
	}
}
