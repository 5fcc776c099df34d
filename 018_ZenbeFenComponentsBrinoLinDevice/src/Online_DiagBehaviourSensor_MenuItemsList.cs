/*
 * Builds the diagnostic-behaviour menu as a 22-entry array. Index 0 is a bold localized headline,
 * and the other entries are parameters referenced by name and grouped by the number in each name.
 * Only the four error entries at indices 1 to 4 are marked bold. Each GetList call builds a fresh
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_DiagBehaviourSensor_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Position matters because code that changes this menu's items works by index.
			// Inserting or removing an entry shifts every later index. The entries named for
			// Sensor2 sit at 2, 6, 8, 10, 13, 17 and 21, and drift entries sit at 11 and 15. The
			// declared size 22 must equal the number of initializers, or the code will not
			// compile.
			MenuListItem[] menuItems = new MenuListItem[22]{
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Sensor_DiagBehaviourHeadline", "Diagnostic behavior sensor {1}", "no description available"), 
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
				new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorSensor2_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorRJSensor_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("DiagBehaviour_001_DeviceError_1", MenuListItemAttribute.BoldText),
					
				new ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1"),
				new ParameterMenuListItem("DiagBehaviour_041_Sensor2BrokenTemperature_1"),
				
				new ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1"),
				new ParameterMenuListItem("DiagBehaviour_042_Sensor2Corroded_1"),
				
				new ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1"),
				new ParameterMenuListItem("DiagBehaviour_043_ShortCircuitSensor2_1"),
				
				new ParameterMenuListItem("DiagBehaviour_044_SensorDrift_1"),
				
				new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor1_1"),
				new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor2_1"),
				new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowRJSensor_1"),

				new ParameterMenuListItem("DiagBehaviour_048_DriftDetectionNotPossible_1"),

				new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionSensor1_1"),
				new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionSensor2_1"),
				new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionRJSensor_1"),

				new ParameterMenuListItem("DiagBehaviour_105_CalibrationInterval_1"),
				
				new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1"),
				new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor2_1")
			};

			// The caller gets the array directly, with no copy kept here.
			return menuItems;
		}
	}
}
