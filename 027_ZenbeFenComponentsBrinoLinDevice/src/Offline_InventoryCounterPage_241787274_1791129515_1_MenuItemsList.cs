/*
 * Returns three parameter entries as ParameterMenuListItem objects keyed by identifier strings,
 * built into a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_InventoryCounterPage_241787274_1791129515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length of 3 covers indexes 0 to 2 exactly.
			var result = new MenuListItem[3];
				result[0] = new ParameterMenuListItem("IC_Value_1");  
				result[1] = new ParameterMenuListItem("IC_Overflow_1");  
				result[2] = new ParameterMenuListItem("IC_TotUnit_1");
			return result;
		}
	}
}
