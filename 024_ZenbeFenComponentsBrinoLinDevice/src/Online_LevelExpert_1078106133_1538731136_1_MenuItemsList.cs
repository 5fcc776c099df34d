/*
 * Returns the three pages of one menu, in page order, as nested menu entries named by string,
 * building a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each string names a menu, not a parameter, and the menu is found by that name. So
			// spelling decides which pages appear, and order decides their sequence.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1"),
				new MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1"),
				new MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1"),
			};
		}

		#endregion
	}
}
