/*
 * Returns four nested menu entries, one per simulation expert page, named by identifier and placed
 * in page order 1 to 4; no parameters, images or breaks are added. A new four-slot array is built
 * on each call, so adding a page means raising the size too.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_SimulationExpert_675763041_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new MenuMenuListItem("Online_SimulationExpertPage1_368641959_675763041_1");

			menuItemsList[1] = new MenuMenuListItem("Online_SimulationExpertPage2_1760824872_675763041_1");

			menuItemsList[2] = new MenuMenuListItem("Online_SimulationExpertPage3_1005524136_675763041_1");

			menuItemsList[3] = new MenuMenuListItem("Online_SimulationExpertPage4_250223401_675763041_1");
			return menuItemsList;
		}
	}
}
