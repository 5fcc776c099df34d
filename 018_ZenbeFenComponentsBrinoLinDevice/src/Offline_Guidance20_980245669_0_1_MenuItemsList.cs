/*
 * Supplies the item list for an offline guidance menu through the IEDDMenuItemsListProvider
 * contract, holding only submenu entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Guidance20_980245669_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three submenus are referenced by name in this fixed order, and each call builds a
			// new array.
			return new MenuListItem[] {
				                  new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
				                  new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
				                  new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")
				                 };
		}
	}
}
