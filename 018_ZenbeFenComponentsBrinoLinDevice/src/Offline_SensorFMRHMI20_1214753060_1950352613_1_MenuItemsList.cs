/*
 * Lists the offline sensor menu as three submenu references: basic settings, advanced settings and
 * linearization. They are returned in that order in a new array on each call, and the menu holds
 * no parameters or text of its own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_SensorFMRBasicSettings20_1293840370_1214753060_1"), new MenuMenuListItem("Offline_SensorFMRAdvancedSettings20_1773258590_1214753060_1"), new MenuMenuListItem("Offline_SensorLinearization_191825302_1214753060_1")};
		}

		#endregion
	}
}
