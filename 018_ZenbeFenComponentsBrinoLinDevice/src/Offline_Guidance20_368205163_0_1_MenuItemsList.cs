/*
 * Lists two submenu entries in display order through IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Guidance20_368205163_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The second identifier is the CompareDatasets20 WizardStartPage provider's class name
			// without its _MenuItemsList suffix, which is how this list points at that one.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"), 
				new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1")};
		}
	}
}
