/*
 * Returns a list of four MenuMenuListItem entries, each naming an offline simulation expert page
 * menu, so this menu consists only of links to those pages.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	internal class Offline_SimulationExpert_675763041_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// Pages 1 to 4 are added in numeric order, and the returned array keeps that order.
			menuItemsList.Add(new MenuMenuListItem("Offline_SimulationExpertPage1_368641959_675763041_1"));
			menuItemsList.Add(new MenuMenuListItem("Offline_SimulationExpertPage2_1760824872_675763041_1"));
			menuItemsList.Add(new MenuMenuListItem("Offline_SimulationExpertPage3_1005524136_675763041_1"));
			menuItemsList.Add(new MenuMenuListItem("Offline_SimulationExpertPage4_250223401_675763041_1"));
			return menuItemsList.ToArray();
		}
	}
}
