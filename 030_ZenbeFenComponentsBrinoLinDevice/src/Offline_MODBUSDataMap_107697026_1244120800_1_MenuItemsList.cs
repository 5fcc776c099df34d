/*
 * Provides a one-entry menu list holding a single submenu identifier, built as a new array on each
 * call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_MODBUSDataMap_107697026_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The returned identifier carries the same numeric segment, 107697026, as this class
			// name.
			return new MenuListItem[] { new MenuMenuListItem("Offline_ScanListPage_357094214_107697026_1") };
		}
	}
}
