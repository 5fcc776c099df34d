using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region .EDD Helper Class IEDDMenuItemsListProvider
	/// <summary>
	///  INTERNAL USE ONLY. The Transparent Viewer uses IEDDMenuItemsListProvider to get their menu lists. This class is INTERNAL USE ONLY.
	/// </summary>
	/// <remarks>Even though it's internal, don't remove it. This code is needed to get this information for your viewer.</remarks>
	class SensorPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns menu item tags from SensorPressure.Menu_Instance_1_MenuItemsList.
		/// </summary>
		/// <returns>Menu item tags in an array of type MenuListItem.</returns>
		/// <remarks>You can edit the return to make changes. If you change Menu reference definitions or other EDD code, use TagsMaker.EDD.1.0.0.Preview.exe to regenerate this class.</remarks>
		public MenuListItem[] GetList()
		{
			// Each call returns a new array of twenty-seven items, all with the SP prefix and the
			// suffix _1, and the menu shows them in array order. Related items are not all grouped
			// together; for example, the temperature over counter sits apart from the under
			// counter. Keep the spelling "Writen" in the two calibration tags exactly as it
			// stands, since each tag must match its parameter name character for character and is
			// not checked at compile time. The last two items, scale sensor offset and gain,
			// follow the alert settings in the menu.
			return new MenuListItem[]
			{
				new  ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				new  ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
				new  ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				new  ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
				new  ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				new  ParameterMenuListItem("SP_Pressure1InputInversion_1"),
				new  ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				new  ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				new  ParameterMenuListItem("SP_Pressure1MinSpan_1"),
				new  ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
				new  ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
				new  ParameterMenuListItem("SP_Sensor1Type_1"),
				new  ParameterMenuListItem("SP_Sensor1MeasurementType_1"),
				new  ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
				new  ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
				new  ParameterMenuListItem("SP_AdjEventSensorRange_1"),
				new  ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
				new  ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
				new  ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
				new  ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
				new  ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new  ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
				new  ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new  ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new  ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
				new  ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1"),
				new  ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1")
			};
		}

		#endregion

	}
	#endregion

}
