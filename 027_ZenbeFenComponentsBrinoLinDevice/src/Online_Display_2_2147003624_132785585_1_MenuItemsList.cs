/*
 * Returns six parameter entries as ParameterMenuListItem objects named by identifier strings, in a
 * fixed index order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_Display_2_2147003624_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// DISP_AlternatingTime_1 and DISP_BackLight_1 also appear in the offline display page
			// list, and each list constructs its own item for them.
			var result = new MenuListItem[6];
				result[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");  
				result[1] = new ParameterMenuListItem("DISP_DampingTime_1");  
				result[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");  
				result[3] = new ParameterMenuListItem("DISP_FreeText_1");  
				result[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");  
				result[5] = new ParameterMenuListItem("DISP_BackLight_1");
			return result;
		}
	}
}
