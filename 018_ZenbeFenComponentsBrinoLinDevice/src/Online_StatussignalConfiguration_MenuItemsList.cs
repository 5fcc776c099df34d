/*
 * Builds the configuration status-signal menu as a 28-entry array. A bold localized headline comes
 * first, followed by parameter entries referenced by name. The entries are grouped by the number
 * in each name, and each group lists its general or per-sensor variants one after another. All
 * parameters are bold except the 491 and 495 entries at indices 17 and 18. Each call returns a
 * newly built array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_StatussignalConfiguration_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indices count from the headline at 0. The entries named for Sensor2 are at 3, 10,
			// 15, 21, 24 and 27, and the last entry is at 27. Inserting or removing an entry moves
			// the index of every entry after it, which affects any code that sets item validity by
			// position. The size 28 must match the number of initializers, or the code will not
			// compile.
			MenuListItem[] menuItems = new MenuListItem[28]{
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Configuration_StatussignalConfigGroup", "Configuration", "no description available"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					
				new ParameterMenuListItem("NE107CondStatus_401_FactoryReset_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationCSensor2_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitialization_1", MenuListItemAttribute.BoldText),		

				new ParameterMenuListItem("NE107CondStatus_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_411_UpDownloadC_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_412_ProcessingDownload_1", MenuListItemAttribute.BoldText),		

				new ParameterMenuListItem("NE107CondStatus_435_LinearizationSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_435_LinearizationSensor2_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_435_LinearizationRJSensor_1", MenuListItemAttribute.BoldText),

				new ParameterMenuListItem("NE107CondStatus_438_Dataset_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_439_SafeParaError_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_485_SimulationValueCSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_485_SimulationValueCSensor2_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_491_SimulationCurrentOutput_1"),
				
				new ParameterMenuListItem("NE107CondStatus_495_DiagnosticEventSimulation_1"),
			
				new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibration_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.BoldText),	
				new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibrationSensor2_1", MenuListItemAttribute.BoldText),	
				
				new ParameterMenuListItem("NE107CondStatus_537_Configuration_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_537_ConfigurationSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_537_ConfigurationSensor2_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_537_ConfigurationCurrentOutput_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_583_SimulationInputCSensor1_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_583_SimulationInputCSensor2_1", MenuListItemAttribute.BoldText)
			};

			// The array is returned without being stored, so nothing here shares it between calls.
			return menuItems;
		}
	}
}
