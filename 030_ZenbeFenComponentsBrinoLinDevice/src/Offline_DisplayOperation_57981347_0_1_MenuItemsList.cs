/*
 * Returns a fixed list of three submenu references, each identified only by a string, to whatever
 * consumes IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_DisplayOperation_57981347_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// Entries keep the order written here, and each call allocates a fresh array, so the
			// list never differs between calls.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_DisplayOperationPage_1190634146_57981347_1"), 
				new MenuMenuListItem("Offline_Display_953858141_57981347_1"), 
				new MenuMenuListItem("Offline_Operation_446572410_57981347_1")
			 };
		}
	}
}
