/*
 * Lists three limit parameters by name and has no submenu entries, so it ends its branch of the
 * menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nothing here checks these names, so each must exactly match a parameter identifier.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_LimitReynoldsnumber_1"),
				new ParameterMenuListItem("VTX_SteamQualityLimit_1"),
				new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1"),
			};
		}
	}
}
