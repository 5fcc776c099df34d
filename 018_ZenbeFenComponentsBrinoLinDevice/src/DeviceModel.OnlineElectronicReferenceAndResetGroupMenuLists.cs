/*
 * Builds the item lists for a set of online diagnostic menus. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList method that allocates a new fixed-length
 * MenuListItem array and fills it with entries that refer to parameters or other menus by string
 * name. Most providers share one three-slot shape: a DiagBehaviour parameter, a column-break item,
 * then an NE107CondStatus parameter; they differ only in the name suffix and in whether ReadOnly
 * is passed. Two providers act as parent menus that list submenus by name, and one mixes seven
 * parameters with a trailing submenu. The classes hold no fields, share no state and need no call
 * order among them.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects; 
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // =============================================================
    // Menu: Online_221_ElectronicReferenceGroup
    // =============================================================
	
    internal class Online_221_ElectronicReferenceGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a three-entry list for the 221 electronic-reference group: slot 0 is the
        /// behaviour parameter, slot 1 is a column break and slot 2 is the condition-status
        /// parameter. Array order is the order of the entries in the result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. Writing list[3] without
            // growing the array throws IndexOutOfRangeException, and any unfilled slot is returned
            // as null.
            MenuListItem[] list = new MenuListItem[3];
            // The behaviour parameter is marked ReadOnly. The condition-status parameter in slot 2
            // is created without an attribute.
            list[0] = new ParameterMenuListItem("DiagBehaviour_221_ElectronicReference_1",MenuListItemAttribute.ReadOnly);
            // The column break sits between the two parameters, so it separates them in the
            // returned order. The argument 0 is passed unchanged in every provider in this file.
            list[1] = new ColumnbreakMenuListItem(0);
            // No MenuListItemAttribute is passed here. Most providers from 401 onward pass
            // ReadOnly for this parameter as well.
            list[2] = new ParameterMenuListItem("NE107CondStatus_221_ElectronicReference_1");
            // A new array is built on every call, so a caller that changes the returned entries'
            // slots does not change what the next call returns.
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_221_ElectronicReferenceRJSensorGroup
    // =============================================================
	
    internal class Online_221_ElectronicReferenceRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three-slot shape as the 221 electronic-reference group, with the
        /// ElectronicReferenceRJSensor suffix on both parameter names. Only the behaviour parameter
        /// gets ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            // The condition-status parameter again has no attribute, which matches the 221
            // electronic-reference provider above.
            list[2] = new ParameterMenuListItem("NE107CondStatus_221_ElectronicReferenceRJSensor_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_DiagSettingsConfiguration20
    // =============================================================
	
    internal class Online_DiagSettingsConfiguration20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parent menu that holds only submenu references. Its 20 names match, in the same order,
        /// the 20 provider classes declared next, from 401 FactoryReset through 582
        /// TCSensorDiagnosticInactive. The two 221 groups above are not in this list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twenty slots for indices 0 through 19. Adding or removing a submenu means changing
            // this length and renumbering every later index.
            MenuListItem[] list = new MenuListItem[20];
            // MenuMenuListItem takes a menu name instead of a parameter name. Each string here
            // equals the menu name in the matching provider's class name without the
            // _MenuItemsList suffix, so renaming one side without the other breaks that match.
            list[0] = new MenuMenuListItem("Online_401_FactoryResetGroup");
            list[1] = new MenuMenuListItem("Online_402_ConfigurationInitializationGroup");
            // The 402 configuration-initialization entries come as a base group followed by
            // CSensor1, DeviceTemperatureC and RJSensor variants, matching the declaration order
            // of their providers.
            list[2] = new MenuMenuListItem("Online_402_ConfigurationInitializationCSensor1Group");
            list[3] = new MenuMenuListItem("Online_402_ConfigurationInitializationDeviceTemperatureCGroup");
            list[4] = new MenuMenuListItem("Online_402_ConfigurationInitializationRJSensorGroup");
            list[5] = new MenuMenuListItem("Online_410_LastParaDownloadNotSuccessfulGroup");
            list[6] = new MenuMenuListItem("Online_411_UpDownloadCGroup");
            // The three 435 linearization entries list DeviceTemperature, RJSensor and Sensor1, in
            // that order.
            list[7] = new MenuMenuListItem("Online_435_LinearizationDeviceTemperatureGroup");
            list[8] = new MenuMenuListItem("Online_435_LinearizationRJSensorGroup");
            list[9] = new MenuMenuListItem("Online_435_LinearizationSensor1Group");
            list[10] = new MenuMenuListItem("Online_485_SimulationValueCSensor1Group");
            list[11] = new MenuMenuListItem("Online_485_SimulationValueDeviceTemperatureGroup");
            // The 491 and 495 entries point to the only two providers in this parent list whose
            // parameters are built without ReadOnly.
            list[12] = new MenuMenuListItem("Online_491_SimulationCurrentOutputGroup");
            list[13] = new MenuMenuListItem("Online_495_DiagnosticEventSimulationGroup");
            list[14] = new MenuMenuListItem("Online_531_FactoryCalibrationGroup");
            list[15] = new MenuMenuListItem("Online_531_FactoryCalibrationSensor1Group");
            // The 537 entries list the base configuration group first, then CurrentOutput, then
            // Sensor1.
            list[16] = new MenuMenuListItem("Online_537_ConfigurationGroup");
            list[17] = new MenuMenuListItem("Online_537_ConfigurationCurrentOutputGroup");
            list[18] = new MenuMenuListItem("Online_537_ConfigurationSensor1Group");
            // Index 19 is the last valid slot for a 20-element array.
            list[19] = new MenuMenuListItem("Online_582_TCSensorDiagnosticInactiveGroup");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_401_FactoryResetGroup
    // =============================================================
	
    internal class Online_401_FactoryResetGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same three-slot shape for the 401 factory-reset group. Here both parameters
        /// carry ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            // Unlike the 221 providers, the condition-status parameter is also passed ReadOnly.
            list[2] = new ParameterMenuListItem("NE107CondStatus_401_FactoryReset_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_402_ConfigurationInitializationGroup
    // =============================================================
	
    internal class Online_402_ConfigurationInitializationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 402 configuration-initialization group, with the three-slot shape and ReadOnly on both
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitialization_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_402_ConfigurationInitializationCSensor1Group
    // =============================================================
	
    internal class Online_402_ConfigurationInitializationCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// CSensor1 variant of the 402 group. Both parameter names end in
        /// ConfigurationInitializationCSensor1_1 and both are ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationCSensor1_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_402_ConfigurationInitializationDeviceTemperatureCGroup
    // =============================================================
	
    internal class Online_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// DeviceTemperatureC variant of the 402 group. The suffix keeps the trailing C before _1
        /// in both parameter names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationDeviceTemperatureC_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_402_ConfigurationInitializationRJSensorGroup
    // =============================================================
	
    internal class Online_402_ConfigurationInitializationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// RJSensor variant of the 402 group, with ReadOnly on both parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationRJSensor_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_410_LastParaDownloadNotSuccessfulGroup
    // =============================================================
	
    internal class Online_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 410 group for the LastParaDownloadNotSuccessful names, with both parameters read-only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_410_LastParaDownloadNotSuccessful_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_411_UpDownloadCGroup
    // =============================================================
	
    internal class Online_411_UpDownloadCGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 411 group. The UpDownloadC suffix is used unchanged in both parameter names, and both
        /// are ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_411_UpDownloadC_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_435_LinearizationDeviceTemperatureGroup
    // =============================================================
	
    internal class Online_435_LinearizationDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 435 linearization provider for DeviceTemperature, with the three-slot shape and both
        /// parameters ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationDeviceTemperature_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_435_LinearizationDeviceTemperature_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_435_LinearizationRJSensorGroup
    // =============================================================
	
    internal class Online_435_LinearizationRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 435 linearization provider for RJSensor, laid out like the DeviceTemperature provider
        /// above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_435_LinearizationRJSensor_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_435_LinearizationSensor1Group
    // =============================================================
	
    internal class Online_435_LinearizationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 435 linearization provider for Sensor1, with both parameters ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_435_LinearizationSensor1_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_485_SimulationValueCSensor1Group
    // =============================================================
	
    internal class Online_485_SimulationValueCSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 485 simulation-value provider for CSensor1. Both parameters are marked ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_485_SimulationValueCSensor1_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_485_SimulationValueDeviceTemperatureGroup
    // =============================================================
	
    internal class Online_485_SimulationValueDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 485 simulation-value provider for DeviceTemperature, with the same layout and attributes
        /// as the CSensor1 provider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_485_SimulationValueDeviceTemperature_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_491_SimulationCurrentOutputGroup
    // =============================================================
	
    internal class Online_491_SimulationCurrentOutputGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 491 simulation-current-output provider. Neither parameter is given an attribute, unlike
        /// the neighbouring 485 and 531 providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            // Created with only a name, so no ReadOnly flag is set on this behaviour parameter.
            list[0] = new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_491_SimulationCurrentOutput_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_495_DiagnosticEventSimulationGroup
    // =============================================================
	
    internal class Online_495_DiagnosticEventSimulationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 495 diagnostic-event-simulation provider. Like 491, both parameters are created without
        /// an attribute.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_495_DiagnosticEventSimulation_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_531_FactoryCalibrationGroup
    // =============================================================
	
    internal class Online_531_FactoryCalibrationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 531 factory-calibration provider, with the three-slot shape and ReadOnly on both
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibration_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_531_FactoryCalibrationSensor1Group
    // =============================================================
	
    internal class Online_531_FactoryCalibrationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sensor1 variant of the 531 group. Its parameter names insert Sensor1 before the trailing
        /// _1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibrationSensor1_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_537_ConfigurationGroup
    // =============================================================
	
    internal class Online_537_ConfigurationGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 537 configuration provider, with both parameters ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_537_Configuration_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_537_Configuration_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_537_ConfigurationCurrentOutputGroup
    // =============================================================
	
    internal class Online_537_ConfigurationCurrentOutputGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// CurrentOutput variant of the 537 group, laid out the same as the base 537 provider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationCurrentOutput_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_537_ConfigurationCurrentOutput_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_537_ConfigurationSensor1Group
    // =============================================================
	
    internal class Online_537_ConfigurationSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sensor1 variant of the 537 group, with both parameters ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_537_ConfigurationSensor1_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_582_TCSensorDiagnosticInactiveGroup
    // =============================================================
	
    internal class Online_582_TCSensorDiagnosticInactiveGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 582 provider, the last child of the configuration parent menu. It uses the three-slot
        /// shape with both parameters ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_582_TCSensorDiagnosticInactive_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_582_TCSensorDiagnosticInactive_1",MenuListItemAttribute.ReadOnly);
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_DiagSettingsProcess20
    // =============================================================
	
    internal class Online_DiagSettingsProcess20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second parent menu. It lists three submenus whose providers follow in the same order:
        /// 801, 825 and 844.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length of 3 covers exactly the three submenu slots, and this list has no column
            // break.
            MenuListItem[] list = new MenuListItem[3];
            // The name must match Online_801_SupplyVoltageGroup_MenuItemsList without its suffix,
            // just as the names in the 20-entry parent list do.
            list[0] = new MenuMenuListItem("Online_801_SupplyVoltageGroup");
            list[1] = new MenuMenuListItem("Online_825_AmbientTemperatureGroup");
            list[2] = new MenuMenuListItem("Online_844_ProcessLimitOvershootGroup");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_801_SupplyVoltageGroup
    // =============================================================
	
    internal class Online_801_SupplyVoltageGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 801 supply-voltage provider. Only the behaviour parameter is ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_801_SupplyVoltage_1",MenuListItemAttribute.ReadOnly);
            list[1] = new ColumnbreakMenuListItem(0);
            // The condition-status parameter has no attribute here, the same pattern as the 221
            // providers.
            list[2] = new ParameterMenuListItem("NE107CondStatus_801_SupplyVoltage_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_825_AmbientTemperatureGroup
    // =============================================================
	
    internal class Online_825_AmbientTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 825 ambient-temperature provider. Neither parameter is passed ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_825_AmbientTemperature_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_825_AmbientTemperature_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_844_ProcessLimitOvershootGroup
    // =============================================================
	
    internal class Online_844_ProcessLimitOvershootGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 844 process-limit-overshoot provider. Like 825, both parameters are created without an
        /// attribute.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DiagBehaviour_844_ProcessLimitOvershoot_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ParameterMenuListItem("NE107CondStatus_844_ProcessLimitOvershoot_1");
            return list;
        }
    }
	

    // =============================================================
    // Menu: Online_SensorInput20
    // =============================================================
	
    internal class Online_SensorInput20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight entries: seven parameters in slots 0 to 6, then a submenu reference in
        /// slot 7. It has no column break, and no entry carries an attribute.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 through 7. The submenu must stay at the highest index
            // unless the array is resized and the entries are renumbered.
            MenuListItem[] list = new MenuListItem[8];
            // The MS_Unit parameter comes first, ahead of the six ST1 parameters.
            list[0] = new ParameterMenuListItem("MS_Unit_1");
            // The ST1 parameters follow in the order sensor type, connection, wire compensation,
            // Rj type, fixed Rj value and offset, and the returned array keeps that order.
            list[1] = new ParameterMenuListItem("ST1_SensorType_1");
            list[2] = new ParameterMenuListItem("ST1_SensorConnection_1");
            list[3] = new ParameterMenuListItem("ST1_WireCompensation_1");
            list[4] = new ParameterMenuListItem("ST1_RjType_1");
            list[5] = new ParameterMenuListItem("ST1_FixedRjValue_1");
            list[6] = new ParameterMenuListItem("ST1_SensorOffset_1");
            // A MenuMenuListItem in the last slot, so a nested menu follows the parameters in the
            // same list.
            list[7] = new MenuMenuListItem("Online_SensorInput20_HelpArea");
            return list;
        }
    }
	
}
