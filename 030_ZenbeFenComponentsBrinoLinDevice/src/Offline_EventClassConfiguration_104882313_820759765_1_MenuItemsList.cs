/*
 * Exposes one submenu identifier through IEDDMenuItemsListProvider and returns the same
 * single-entry content on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The string is passed through unchanged, and nothing here checks that it names an
			// existing menu.
			return new MenuListItem[] { new MenuMenuListItem("Offline_EventClassConfigurationPage_1169378182_104882313_1") };
		}
	}
}
