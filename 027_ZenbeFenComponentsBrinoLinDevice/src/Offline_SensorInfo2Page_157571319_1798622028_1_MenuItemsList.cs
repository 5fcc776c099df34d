/*
 * Returns four parameter entries as ParameterMenuListItem objects named by identifier strings, in
 * the order of their array indexes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_SensorInfo2Page_157571319_1798622028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is made per call, and growing the list needs both a bigger size and a
			// new index.
			var result = new MenuListItem[4];
				result[0] = new ParameterMenuListItem("VTX_DSCSerialNumber_1");  
				result[1] = new ParameterMenuListItem("VTX_DSCID_1");  
				result[2] = new ParameterMenuListItem("VTX_MeterBodySerialNumber_1");  
				result[3] = new ParameterMenuListItem("VTX_MeterBodyID_1");
			return result;
		}
	}
}
