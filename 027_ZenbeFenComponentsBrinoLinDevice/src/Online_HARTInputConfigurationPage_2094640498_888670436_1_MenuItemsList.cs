/*
 * Returns nine parameter entries as ParameterMenuListItem objects, each keyed by an identifier
 * string with the HI_ prefix, in a fixed index order for the provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 9 must equal the assignments for indexes 0 to 8. One more would throw
			// IndexOutOfRangeException, and one fewer would leave the last slot null.
			var result = new MenuListItem[9];
				result[0] = new ParameterMenuListItem("HI_CaptureMode_1");  
				result[1] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");  
				result[2] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");  
				result[3] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");  
				result[4] = new ParameterMenuListItem("HI_SourceCommandNumber_1");  
				result[5] = new ParameterMenuListItem("HI_SourceSlotNumber_1");  
				result[6] = new ParameterMenuListItem("HI_ShedTime_1");  
				result[7] = new ParameterMenuListItem("HI_FailsafeMode_1");  
				result[8] = new ParameterMenuListItem("HI_FailsafeValue_1");
			return result;
		}
	}
}
