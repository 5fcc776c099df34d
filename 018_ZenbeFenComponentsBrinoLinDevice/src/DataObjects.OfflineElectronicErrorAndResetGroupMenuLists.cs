/*
 * Supplies fixed menu contents for offline diagnostic groups. Every class here implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on each call, with
 * every entry named by a string. Two lists, for configuration and for process, hold
 * MenuMenuListItem entries that name other groups. Each of those strings equals the name of a
 * group provider class in this file without its _MenuItemsList suffix. Each group provider returns
 * three items: a DiagBehaviour parameter, a ColumnbreakMenuListItem, and an NE107CondStatus
 * parameter with the same number and name part. No class keeps state, so the providers can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using Attributes = global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Services;
    
    /// <summary>
    /// Provider for the 201 group. Both of its parameter items carry the active and passive display
    /// flags. Neither MenuMenuListItem list in this file names this group.
    /// </summary>
    internal class Offline_201_ElectronicErrorSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so it never returns null or an empty array. Each
        /// call allocates a new array and new item objects, so a caller that changes the result
        /// leaves later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items keep their array order: index 0 is the DiagBehaviour parameter, index 1 the
            // column break and index 2 the NE107CondStatus parameter. The two Attributes flags are
            // combined with bitwise OR into one value per item.
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_201_ElectronicErrorSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 221 group. Only the DiagBehaviour item gets the active and passive flags.
    /// The NE107CondStatus item uses the constructor that takes just a name, so it gets whatever
    /// that constructor applies by default. No list in this file names this group.
    /// </summary>
    internal class Offline_221_ElectronicReferenceGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter strings follow the pattern prefix_221_ElectronicReference_1. They
            // share the number and name part and differ only in the DiagBehaviour or
            // NE107CondStatus prefix. The same pairing holds in every group provider here.
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_221_ElectronicReference_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_221_ElectronicReference_1")};
        }
    }
    
    /// <summary>
    /// Provider for the 221 RJSensor group, shaped like the previous group. The DiagBehaviour item
    /// is flagged and the NE107CondStatus item is built from its name alone. No list in this file
    /// names this group.
    /// </summary>
    internal class Offline_221_ElectronicReferenceRJSensorGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_221_ElectronicReferenceRJSensor_1")};
        }
    }
    
    /// <summary>
    /// Configuration list of twenty MenuMenuListItem entries, sorted by the number in each name,
    /// from 401 through 582. For example, "Offline_401_FactoryResetGroup" matches the class
    /// Offline_401_FactoryResetGroup_MenuItemsList that follows. The 201 and 221 groups are absent
    /// from it.
    /// </summary>
    internal class Offline_DiagSettingsConfiguration20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list holds no parameters and no column break, only group names. To add a group,
            // add its provider class and a string here with the same spelling. Nothing else in
            // this file ties the string to the class.
            return new MenuListItem[] { 
                    new MenuMenuListItem("Offline_401_FactoryResetGroup"),
                    new MenuMenuListItem("Offline_402_ConfigurationInitializationGroup"),
                    new MenuMenuListItem("Offline_402_ConfigurationInitializationCSensor1Group"),
                    new MenuMenuListItem("Offline_402_ConfigurationInitializationDeviceTemperatureCGroup"),
                    new MenuMenuListItem("Offline_402_ConfigurationInitializationRJSensorGroup"),
                    new MenuMenuListItem("Offline_410_LastParaDownloadNotSuccessfulGroup"),
                    new MenuMenuListItem("Offline_411_UpDownloadCGroup"),
                    new MenuMenuListItem("Offline_435_LinearizationDeviceTemperatureGroup"),
                    new MenuMenuListItem("Offline_435_LinearizationRJSensorGroup"),
                    new MenuMenuListItem("Offline_435_LinearizationSensor1Group"),
                    new MenuMenuListItem("Offline_485_SimulationValueCSensor1Group"),
                    new MenuMenuListItem("Offline_485_SimulationValueDeviceTemperatureGroup"),
                    new MenuMenuListItem("Offline_491_SimulationCurrentOutputGroup"),
                    new MenuMenuListItem("Offline_495_DiagnosticEventSimulationGroup"),
                    new MenuMenuListItem("Offline_531_FactoryCalibrationGroup"),
                    new MenuMenuListItem("Offline_531_FactoryCalibrationSensor1Group"),
                    new MenuMenuListItem("Offline_537_ConfigurationGroup"),
                    new MenuMenuListItem("Offline_537_ConfigurationCurrentOutputGroup"),
                    new MenuMenuListItem("Offline_537_ConfigurationSensor1Group"),
                    new MenuMenuListItem("Offline_582_TCSensorDiagnosticInactiveGroup")};
        }
    }
    
    /// <summary>
    /// Provider for the 401 group, the first entry of the configuration list. Both parameter items
    /// carry the active and passive flags.
    /// </summary>
    internal class Offline_401_FactoryResetGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_401_FactoryReset_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 402 group without a suffix. It has the same three-item shape and both items
    /// are flagged, like its three 402 siblings that follow.
    /// </summary>
    internal class Offline_402_ConfigurationInitializationGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitialization_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 402 CSensor1 group. Its strings insert CSensor1 after
    /// ConfigurationInitialization, both in this class name and in the two parameter names, and
    /// both items are flagged.
    /// </summary>
    internal class Offline_402_ConfigurationInitializationCSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationCSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 402 DeviceTemperatureC group. Both items are flagged. The name part
    /// ConfigurationInitializationDeviceTemperatureC is repeated exactly in both parameter strings.
    /// </summary>
    internal class Offline_402_ConfigurationInitializationDeviceTemperatureCGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationDeviceTemperatureC_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationDeviceTemperatureC_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 402 RJSensor group, the last 402 entry in the configuration list. Both
    /// items are flagged.
    /// </summary>
    internal class Offline_402_ConfigurationInitializationRJSensorGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_402_ConfigurationInitializationRJSensor_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 410 group. Both parameter items carry the active and passive flags.
    /// </summary>
    internal class Offline_410_LastParaDownloadNotSuccessfulGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_410_LastParaDownloadNotSuccessful_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 411 group. The name part UpDownloadC appears unchanged in the class name,
    /// in the configuration list entry and in both parameter strings.
    /// </summary>
    internal class Offline_411_UpDownloadCGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_411_UpDownloadC_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 435 DeviceTemperature group. The configuration list orders the three 435
    /// groups as DeviceTemperature, RJSensor, Sensor1, and these providers follow the same order.
    /// </summary>
    internal class Offline_435_LinearizationDeviceTemperatureGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_435_LinearizationDeviceTemperature_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_435_LinearizationDeviceTemperature_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 435 RJSensor group. Both items are flagged, unlike the 221 RJSensor group,
    /// where only the DiagBehaviour item is.
    /// </summary>
    internal class Offline_435_LinearizationRJSensorGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_435_LinearizationRJSensor_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 435 Sensor1 group. Both items are flagged.
    /// </summary>
    internal class Offline_435_LinearizationSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_435_LinearizationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 485 CSensor1 group. Both items are flagged.
    /// </summary>
    internal class Offline_485_SimulationValueCSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_485_SimulationValueCSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 485 DeviceTemperature group. Both items are flagged.
    /// </summary>
    internal class Offline_485_SimulationValueDeviceTemperatureGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_485_SimulationValueDeviceTemperature_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 491 group. Neither parameter item passes attributes, so both use the
    /// name-only constructor. Only this group and the 495 group in the configuration list are built
    /// that way.
    /// </summary>
    internal class Offline_491_SimulationCurrentOutputGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same three-item order as the other groups, only without the OR-combined flags.
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1"),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_491_SimulationCurrentOutput_1")};
        }
    }
    
    /// <summary>
    /// Provider for the 495 group. Like 491, both parameter items are built from their names alone,
    /// with no display flags.
    /// </summary>
    internal class Offline_495_DiagnosticEventSimulationGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1"),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_495_DiagnosticEventSimulation_1")};
        }
    }
    
    /// <summary>
    /// Provider for the 531 group without a suffix. Both items are flagged.
    /// </summary>
    internal class Offline_531_FactoryCalibrationGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibration_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 531 Sensor1 group. Both items are flagged.
    /// </summary>
    internal class Offline_531_FactoryCalibrationSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_531_FactoryCalibrationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 537 group without a suffix, first of the three 537 entries in the
    /// configuration list. Both items are flagged.
    /// </summary>
    internal class Offline_537_ConfigurationGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_537_Configuration_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_537_Configuration_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 537 CurrentOutput group. Both items are flagged.
    /// </summary>
    internal class Offline_537_ConfigurationCurrentOutputGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_537_ConfigurationCurrentOutput_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_537_ConfigurationCurrentOutput_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 537 Sensor1 group. Both items are flagged.
    /// </summary>
    internal class Offline_537_ConfigurationSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_537_ConfigurationSensor1_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Provider for the 582 group, the last entry of the configuration list. Both items are
    /// flagged.
    /// </summary>
    internal class Offline_582_TCSensorDiagnosticInactiveGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_582_TCSensorDiagnosticInactive_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_582_TCSensorDiagnosticInactive_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
    
    /// <summary>
    /// Process list of three MenuMenuListItem entries: 801, 825 and 844. Each string matches a
    /// provider class that follows, without the _MenuItemsList suffix. Like the configuration list,
    /// it carries group names only.
    /// </summary>
    internal class Offline_DiagSettingsProcess20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new MenuMenuListItem("Offline_801_SupplyVoltageGroup"),
                    new MenuMenuListItem("Offline_825_AmbientTemperatureGroup"),
                    new MenuMenuListItem("Offline_844_ProcessLimitOvershootGroup")};
        }
    }
    
    /// <summary>
    /// Provider for the 801 group. Only the DiagBehaviour item is flagged, and the NE107CondStatus
    /// item takes its name alone, the same split as the 221 groups.
    /// </summary>
    internal class Offline_801_SupplyVoltageGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_801_SupplyVoltage_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_801_SupplyVoltage_1")};
        }
    }
    
    /// <summary>
    /// Provider for the 825 group. Like 801, only the DiagBehaviour item carries the active and
    /// passive flags.
    /// </summary>
    internal class Offline_825_AmbientTemperatureGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_825_AmbientTemperature_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_825_AmbientTemperature_1")};
        }
    }
    
    /// <summary>
    /// Provider for the 844 group, the last entry of the process list. Unlike 801 and 825, both of
    /// its parameter items carry the flags.
    /// </summary>
    internal class Offline_844_ProcessLimitOvershootGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ParameterMenuListItem("DiagBehaviour_844_ProcessLimitOvershoot_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE),
                    new ColumnbreakMenuListItem(),
                    new ParameterMenuListItem("NE107CondStatus_844_ProcessLimitOvershoot_1", Attributes.DISPLAYACTIVESTATE | Attributes.DISPLAYPASSIVESTATE)};
        }
    }
}
