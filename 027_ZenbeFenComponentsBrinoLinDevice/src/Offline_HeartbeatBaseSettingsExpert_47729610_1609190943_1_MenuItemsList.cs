/*
 * Supplies two parameter entries, each a ParameterMenuListItem named by an identifier string, in a
 * fixed order through the menu-list provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[2];
				result[0] = new ParameterMenuListItem("Dev_CustomerName_1");  
				result[1] = new ParameterMenuListItem("Dev_PlantSection_1");
			return result;
		}
	}
}
