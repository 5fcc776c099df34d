/*
 * Returns a one-entry list whose only item is the submenu reference
 * Offline_ScanListRegister20_496835525_208623616_1, so this menu adds no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MODBUSDataMap20_208623616_1790591242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_ScanListRegister20_496835525_208623616_1")
			};
		}
	}
}
