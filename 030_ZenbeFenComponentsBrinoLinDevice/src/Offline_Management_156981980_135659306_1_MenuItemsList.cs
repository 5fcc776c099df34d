/*
 * Supplies one submenu reference, given by its identifier string, as the whole menu list for this
 * provider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_Management_156981980_135659306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The identifier is passed on as written, and nothing here checks that a matching page
			// exists.
			return new MenuListItem[] { new MenuMenuListItem("Offline_ManagementPage_2054149564_156981980_1") };
		}
	}
}
