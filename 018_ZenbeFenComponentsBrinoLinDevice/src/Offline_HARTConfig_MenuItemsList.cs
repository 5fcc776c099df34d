/*
 * Returns five parameter entries in fixed order, with STD_ENPDeviceTag_1 ahead of the HO_ entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_HARTConfig_MenuItemsList
			: IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList()
		{
			// Only HO_PollingAddress_1 passes MenuListItemAttribute.EDD_DISPLAY_CUSTOM_MENU; the
			// other four use the single-argument constructor.
			return new MenuListItem []
			{
	new ParameterMenuListItem ("STD_ENPDeviceTag_1"),
	new ParameterMenuListItem ("HO_Tag_1"),
	new ParameterMenuListItem ("HO_PollingAddress_1",MenuListItemAttribute.EDD_DISPLAY_CUSTOM_MENU),
	new ParameterMenuListItem ("HO_MinNrPreambleResp_1"),
	new ParameterMenuListItem ("HO_ConfigChanged_1"),
			};
		}
	}
}
