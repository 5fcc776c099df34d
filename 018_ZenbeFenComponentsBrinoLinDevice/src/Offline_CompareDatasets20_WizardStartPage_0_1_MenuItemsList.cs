/*
 * Provides a one-item list whose entry is a method reference rather than a submenu or a parameter.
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
	internal class Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The Guidance20 list refers to this provider by its class name without the
			// _MenuItemsList suffix, and the integers 150 and 20 go to MethodMenuListItem
			// unchanged.
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
			};
		}
	}
}
