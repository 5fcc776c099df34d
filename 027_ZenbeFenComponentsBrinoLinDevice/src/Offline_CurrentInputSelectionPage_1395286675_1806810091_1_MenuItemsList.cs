/*
 * Lists seven parameters by name, in the order a menu built from this provider shows them. The
 * first two names also head both external compensation lists.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_CurrentInputSelectionPage_1395286675_1806810091_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry is a ParameterMenuListItem, so this list opens no further submenu.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
				new ParameterMenuListItem("VTX_AmbientPressure_1"),
				new ParameterMenuListItem("CI_Output04mA_1"),
				new ParameterMenuListItem("CI_Output20mA_1"),
				new ParameterMenuListItem("CI_OperatingMode_1"),
				new ParameterMenuListItem("CI_FailsafeMode_1"),
				new ParameterMenuListItem("CI_FailsafeValue_1"),
			};
		}
	}
}
