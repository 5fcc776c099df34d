/*
 * Returns four parameter entries as ParameterMenuListItem objects named by identifier strings, in
 * the fixed order of the array indexes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_DisplayPage_144783868_541393398_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a fresh array and fresh items, and nothing is cached between
			// calls.
			var result = new MenuListItem[4];
				result[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");  
				result[1] = new ParameterMenuListItem("DISP_Contrast_1");  
				result[2] = new ParameterMenuListItem("DISP_BackLight_1");  
				result[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			return result;
		}
	}
}
