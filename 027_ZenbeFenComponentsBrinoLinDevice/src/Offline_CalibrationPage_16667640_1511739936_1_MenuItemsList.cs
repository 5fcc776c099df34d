/*
 * Returns four parameter entries as ParameterMenuListItem objects, each named by its identifier
 * string, for the provider interface to hand on.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_CalibrationPage_16667640_1511739936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so a caller that edits it does not change later
			// results.
			var result = new MenuListItem[4];
				result[0] = new ParameterMenuListItem("VTX_CalibrationFactor_1");  
				result[1] = new ParameterMenuListItem("VTX_MeterBodyProperties_1");  
				result[2] = new ParameterMenuListItem("VTX_InnerDiameter_1");  
				result[3] = new ParameterMenuListItem("VTX_SensorDiameter_1");
			return result;
		}
	}
}
