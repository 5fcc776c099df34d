/*
 * Returns the measured values page: the sensor 1 and sensor 2 values, the device temperature
 * value, and a submenu for minimum and maximum temperatures.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasuredValues_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only names are held here, three parameter names followed by one menu name; no values
			// are read in this method.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValuesTemperature")
			};
		}
	}
}
