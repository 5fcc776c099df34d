/*
 * Returns three submenu references in a fixed order through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_System_135659306_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// All three identifiers share the 135659306 segment, and the last one equals the name
			// of the Offline_Management provider class without its MenuItemsList suffix.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_DisplayExpert_1571888879_135659306_1"), 
				new MenuMenuListItem("Offline_EventHandling_820759765_135659306_1"), 
				new MenuMenuListItem("Offline_Management_156981980_135659306_1")
			 };
		}
	}
}
