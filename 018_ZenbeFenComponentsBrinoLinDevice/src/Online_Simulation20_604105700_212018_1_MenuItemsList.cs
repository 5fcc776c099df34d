/*
 * Builds the online simulation menu as three submenu entries and no parameters, returning a new
 * array on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using System.Resources;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region << Online_Simulation20_604105700_212018_1_MenuItemsList class >>

	internal class Online_Simulation20_604105700_212018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		public MenuListItem[] GetList()
		{
			// There are three slots, one per submenu. They appear in the order process, output and
			// then diagnostic.
			MenuListItem[] menuItemsList = new MenuListItem[3];
			menuItemsList[0] = new MenuMenuListItem("Online_SimulationPageProcess_677697862_604105700_1");
			menuItemsList[1] = new MenuMenuListItem("Online_SimulationPageOutput_1458624854_604105700_1");
			menuItemsList[2] = new MenuMenuListItem("Online_SimulationDiagnostic_258572242_604105700_1");

			return menuItemsList;
		}
		#endregion
	}

	#endregion
}
