/*
 * Supplies the min/max values menu, which holds no parameters directly. It returns two submenu
 * links: first the min/max values page, then the reset page whose items the
 * Online_MinMaxValuesReset20 list below defines.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValues20_1172714924_443246500_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_MinMaxValues20_14575740_1172714924_1"), 
				new MenuMenuListItem("Online_MinMaxValuesReset20_1137901141_1172714924_1")
			};
		}

		#endregion
	}
}
