/*
 * Returns nine parameter entries as ParameterMenuListItem objects keyed by identifier strings. Six
 * of them share the SPV_ prefix and three the Dev_ prefix, with the SPV_ group first.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length of 9 covers indexes 0 to 8, and a new array with new items is built on each
			// call.
			var result = new MenuListItem[9];
				result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");  
				result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");  
				result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");  
				result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");  
				result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");  
				result[5] = new ParameterMenuListItem("SPV_OperationHours_1");  
				result[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");  
				result[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");  
				result[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
			return result;
		}
	}
}
