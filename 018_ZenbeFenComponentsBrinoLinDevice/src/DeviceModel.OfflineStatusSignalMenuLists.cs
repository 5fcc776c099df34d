/*
 * Builds the offline menus that list status-signal parameters, split into configuration,
 * electronics, process and sensor groups plus one longer parameter list, and hides or shows some
 * of their entries. Each provider's GetList builds a new array of menu items, where every item
 * except a heading names one parameter by string. Four of the lists start with a localized heading
 * item. Two attribute dependencies read a one-byte enumerated argument, switch a fixed set of
 * entries in the configuration or sensor menu to invalid or valid by position, and then report the
 * menu's MenuItems attribute to the calculation context. The positions in those dependencies match
 * the order of the arrays built here, so reordering, inserting or removing an item in either of
 * those two providers shifts which entries get toggled.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Generated implementation of menu item list provider for menu item list <c>Offline_StatussignalConfiguration</c>.
    /// </summary>
    internal class Offline_StatussignalConfiguration_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of all available menu items.</summary>
        public MenuListItem[] GetList()
        {
            // The length 28 must equal the highest index used below plus one. A smaller array
            // throws IndexOutOfRangeException on assignment, and a larger one leaves null slots at
            // the end. Offline_StatussignalConfiguration_GlobalDep addresses entries 3, 10, 15,
            // 21, 24 and 27 of this list by position.
            MenuListItem[] listTotal = new MenuListItem[28];
            // Position 0 is a text heading rather than a parameter. Its text is looked up in the
            // DeviceModelResources resource set under the Configuration_StatussignalConfigGroup
            // key. The same Font settings are repeated for the headings of the electronics,
            // process and sensor lists.
            listTotal[0] = new StringMenuListItem((int)0, new LocalizedString(@"DeviceModelResources", @"Configuration_StatussignalConfigGroup", @"eb56534f-4dd0-dce0-c2e0-acdedcc5bcdb", ""), new Font(true, false, true, (double)100.000000, Color.Black, Color.Empty));
            // Parameters are referenced only by name string, so a misspelled name compiles without
            // error. Most entries in this list carry ItemMustBeValidated.
            listTotal[1] = new ParameterMenuListItem(@"NE107CondStatus_401_FactoryReset_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[2] = new ParameterMenuListItem(@"NE107CondStatus_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[3] = new ParameterMenuListItem(@"NE107CondStatus_402_ConfigurationInitializationCSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[4] = new ParameterMenuListItem(@"NE107CondStatus_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[5] = new ParameterMenuListItem(@"NE107CondStatus_402_ConfigurationInitialization_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[6] = new ParameterMenuListItem(@"NE107CondStatus_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.ItemMustBeValidated);
            // Position 7 names a parameter without a sensor suffix, so the dependency does not
            // toggle it in either mode.
            listTotal[7] = new ParameterMenuListItem(@"NE107CondStatus_411_UpDownloadC_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[8] = new ParameterMenuListItem(@"NE107CondStatus_412_ProcessingDownload_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[9] = new ParameterMenuListItem(@"NE107CondStatus_435_LinearizationSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[10] = new ParameterMenuListItem(@"NE107CondStatus_435_LinearizationSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[11] = new ParameterMenuListItem(@"NE107CondStatus_435_LinearizationRJSensor_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[12] = new ParameterMenuListItem(@"NE107CondStatus_438_Dataset_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[13] = new ParameterMenuListItem(@"NE107CondStatus_439_SafeParaError_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[14] = new ParameterMenuListItem(@"NE107CondStatus_485_SimulationValueCSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[15] = new ParameterMenuListItem(@"NE107CondStatus_485_SimulationValueCSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[16] = new ParameterMenuListItem(@"NE107CondStatus_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.ItemMustBeValidated);
            // Positions 17 and 18 are the only entries in this list flagged None instead of
            // ItemMustBeValidated, and the dependency leaves both of them alone.
            listTotal[17] = new ParameterMenuListItem(@"NE107CondStatus_491_SimulationCurrentOutput_1", MenuListItemAttribute.None);
            listTotal[18] = new ParameterMenuListItem(@"NE107CondStatus_495_DiagnosticEventSimulation_1", MenuListItemAttribute.None);
            listTotal[19] = new ParameterMenuListItem(@"NE107CondStatus_531_FactoryCalibration_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[20] = new ParameterMenuListItem(@"NE107CondStatus_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[21] = new ParameterMenuListItem(@"NE107CondStatus_531_FactoryCalibrationSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[22] = new ParameterMenuListItem(@"NE107CondStatus_537_Configuration_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[23] = new ParameterMenuListItem(@"NE107CondStatus_537_ConfigurationSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[24] = new ParameterMenuListItem(@"NE107CondStatus_537_ConfigurationSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[25] = new ParameterMenuListItem(@"NE107CondStatus_537_ConfigurationCurrentOutput_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[26] = new ParameterMenuListItem(@"NE107CondStatus_583_SimulationInputCSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[27] = new ParameterMenuListItem(@"NE107CondStatus_583_SimulationInputCSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change the result of later calls.
            return listTotal;
        }
    }

    /// <summary>
    /// Generated global dependency <c>Offline_StatussignalConfiguration_GlobalDep</c>.
    /// </summary>
    public class Offline_StatussignalConfiguration_GlobalDep
        : AttributeDependency
    {
        /// <summary>Executes the attribute dependency. Gets called if the dependency is evaluated /recalculated.</summary>
        /// <param name="calcInfo">Provides additional information during "Calculate".</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast throws InvalidCastException if this dependency is attached to anything
            // other than an EDDMenuDataObject. All SetItemValidity calls below act on that menu.
            EDDMenuDataObject menuItemsList = (EDDMenuDataObject)this.DataObject;
            // The dependency expects at least one argument, and the first one must be an
            // EDDEnumerated8DataObject. Otherwise the index or the cast throws before any validity
            // changes.
            EDDEnumerated8DataObject modus = (EDDEnumerated8DataObject)_arguments[0];

            // Only the byte values 1 and 2 have an effect. The same six positions are set in both
            // cases, so they must be edited together.
            switch (modus.Value)
            {
                // Value 1 marks positions 3, 10, 15, 21, 24 and 27 invalid. In the provider's
                // order these are the CSensor2, LinearizationSensor2, SimulationValueCSensor2,
                // FactoryCalibrationSensor2, ConfigurationSensor2 and SimulationInputCSensor2
                // entries, which means every entry naming Sensor2.
                case (byte)1:
                    menuItemsList.SetItemValidity(3, false);
                    menuItemsList.SetItemValidity(10, false);
                    menuItemsList.SetItemValidity(15, false);
                    menuItemsList.SetItemValidity(21, false);
                    menuItemsList.SetItemValidity(24, false);
                    menuItemsList.SetItemValidity(27, false);
                    break;
                // Value 2 sets the same six positions back to valid, which undoes case 1 exactly.
                // Any position added to one case without the other could be hidden and never shown
                // again.
                case (byte)2:
                    menuItemsList.SetItemValidity(3, true);
                    menuItemsList.SetItemValidity(10, true);
                    menuItemsList.SetItemValidity(15, true);
                    menuItemsList.SetItemValidity(21, true);
                    menuItemsList.SetItemValidity(24, true);
                    menuItemsList.SetItemValidity(27, true);
                    break;
                // Any other value, for example 0 or 3, changes nothing. The six entries keep
                // whatever validity an earlier evaluation or the menu's initial state gave them.
                default:
                    break;
            }
            // This runs after every branch, including the default one, so the MenuItems attribute
            // is reported even when no validity changed.
            calcInfo.CheckAttribute(menuItemsList, @"MenuItems");
        }
    }

    /// <summary>
    /// Generated implementation of menu item list provider for menu item list <c>Offline_StatussignalElectronics</c>.
    /// </summary>
    internal class Offline_StatussignalElectronics_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of all available menu items.</summary>
        public MenuListItem[] GetList()
        {
            // Eight slots hold one heading and seven parameters, and no dependency in this file
            // changes their validity.
            MenuListItem[] listTotal = new MenuListItem[8];
            // The heading text comes from the Electronics_StatussignalConfigGroup key in
            // DeviceModelResources and uses the same font as the other group headings.
            listTotal[0] = new StringMenuListItem((int)0, new LocalizedString(@"DeviceModelResources", @"Electronics_StatussignalConfigGroup", @"2a5549cc-dbe0-d0da-acd2-e1c5bcdba8e6", ""), new Font(true, false, true, (double)100.000000, Color.Black, Color.Empty));
            listTotal[1] = new ParameterMenuListItem(@"NE107CondStatus_201_ElectronicError_1", MenuListItemAttribute.ItemMustBeValidated);
            // This is the only entry in the electronics list flagged None, while the other six
            // parameters carry ItemMustBeValidated.
            listTotal[2] = new ParameterMenuListItem(@"NE107CondStatus_221_ElectronicReferenceRJSensor_1", MenuListItemAttribute.None);
            listTotal[3] = new ParameterMenuListItem(@"NE107CondStatus_241_ElectronicSoftware_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[4] = new ParameterMenuListItem(@"NE107CondStatus_242_SoftwareIncompatible_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[5] = new ParameterMenuListItem(@"NE107CondStatus_261_ElectronicModule_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[6] = new ParameterMenuListItem(@"NE107CondStatus_283_ElectronicMemoryContent_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[7] = new ParameterMenuListItem(@"NE107CondStatus_286_DataStorageInconsistent_1", MenuListItemAttribute.ItemMustBeValidated);
            // As with the other providers, each call returns a freshly built array.
            return listTotal;
        }
    }

    /// <summary>
    /// Generated implementation of menu item list provider for menu item list <c>Offline_StatussignalProcess</c>.
    /// </summary>
    internal class Offline_StatussignalProcess_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of all available menu items.</summary>
        public MenuListItem[] GetList()
        {
            // Four slots hold one heading and three parameters. All three parameters are flagged
            // None, and no dependency here toggles any of them.
            MenuListItem[] listTotal = new MenuListItem[4];
            // The heading reads the Process_StatussignalConfigGroup key from DeviceModelResources
            // and uses the same font as the other group headings.
            listTotal[0] = new StringMenuListItem((int)0, new LocalizedString(@"DeviceModelResources", @"Process_StatussignalConfigGroup", @"b7e0d0cf-a8e2-e1c5-bcdb-a8e6e4e8e369", ""), new Font(true, false, true, (double)100.000000, Color.Black, Color.Empty));
            listTotal[1] = new ParameterMenuListItem(@"NE107CondStatus_801_SupplyVoltage_1", MenuListItemAttribute.None);
            listTotal[2] = new ParameterMenuListItem(@"NE107CondStatus_825_AmbientTemperature_1", MenuListItemAttribute.None);
            listTotal[3] = new ParameterMenuListItem(@"NE107CondStatus_844_ProcessLimitOvershoot_1", MenuListItemAttribute.None);
            // A new array is returned on each call.
            return listTotal;
        }
    }

    /// <summary>
    /// Generated implementation of menu item list provider for menu item list <c>Offline_StatussignalSensor</c>.
    /// </summary>
    internal class Offline_StatussignalSensor_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of all available menu items.</summary>
        public MenuListItem[] GetList()
        {
            // The length 22 must equal the highest index plus one.
            // Offline_StatussignalSensor_GlobalDep toggles positions 2, 6, 8, 10, 11, 13, 15, 17
            // and 21 of this list, so inserting an item before any of them shifts what gets
            // hidden.
            MenuListItem[] listTotal = new MenuListItem[22];
            // The heading reads the Sensor_StatussignalConfigGroup key from DeviceModelResources
            // and uses the same font as the other group headings.
            listTotal[0] = new StringMenuListItem((int)0, new LocalizedString(@"DeviceModelResources", @"Sensor_StatussignalConfigGroup", @"c1c6dab6-dee0-c5bc-dba8-e6e4e8e36967", ""), new Font(true, false, true, (double)100.000000, Color.Black, Color.Empty));
            // Positions 1 to 4 and 16 to 18 carry ItemMustBeValidated, and the remaining
            // parameters are flagged None.
            listTotal[1] = new ParameterMenuListItem(@"NE107CondStatus_001_DeviceErrorSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[2] = new ParameterMenuListItem(@"NE107CondStatus_001_DeviceErrorSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[3] = new ParameterMenuListItem(@"NE107CondStatus_001_DeviceErrorRJSensor_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[4] = new ParameterMenuListItem(@"NE107CondStatus_001_DeviceError_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[5] = new ParameterMenuListItem(@"NE107CondStatus_041_Sensor1BrokenTemperature_1", MenuListItemAttribute.None);
            listTotal[6] = new ParameterMenuListItem(@"NE107CondStatus_041_Sensor2BrokenTemperature_1", MenuListItemAttribute.None);
            listTotal[7] = new ParameterMenuListItem(@"NE107CondStatus_042_SensorCorroded_1", MenuListItemAttribute.None);
            listTotal[8] = new ParameterMenuListItem(@"NE107CondStatus_042_Sensor2Corroded_1", MenuListItemAttribute.None);
            listTotal[9] = new ParameterMenuListItem(@"NE107CondStatus_043_ShortCircuit_1", MenuListItemAttribute.None);
            listTotal[10] = new ParameterMenuListItem(@"NE107CondStatus_043_ShortCircuitSensor2_1", MenuListItemAttribute.None);
            // Position 11 has no sensor number in its name, yet the sensor dependency toggles it
            // together with the Sensor2 entries.
            listTotal[11] = new ParameterMenuListItem(@"NE107CondStatus_044_SensorDrift_1", MenuListItemAttribute.None);
            listTotal[12] = new ParameterMenuListItem(@"NE107CondStatus_047_SensorLimitLowSensor1_1", MenuListItemAttribute.None);
            listTotal[13] = new ParameterMenuListItem(@"NE107CondStatus_047_SensorLimitLowSensor2_1", MenuListItemAttribute.None);
            listTotal[14] = new ParameterMenuListItem(@"NE107CondStatus_047_SensorLimitLowRJSensor_1", MenuListItemAttribute.None);
            // Position 15 is also toggled by the dependency even though its name carries no sensor
            // suffix.
            listTotal[15] = new ParameterMenuListItem(@"NE107CondStatus_048_DriftDetectionNotPossible_1", MenuListItemAttribute.None);
            listTotal[16] = new ParameterMenuListItem(@"NE107CondStatus_062_SensorConnectionSensor1_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[17] = new ParameterMenuListItem(@"NE107CondStatus_062_SensorConnectionSensor2_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[18] = new ParameterMenuListItem(@"NE107CondStatus_062_SensorConnectionRJSensor_1", MenuListItemAttribute.ItemMustBeValidated);
            listTotal[19] = new ParameterMenuListItem(@"NE107CondStatus_105_CalibrationInterval_1", MenuListItemAttribute.None);
            listTotal[20] = new ParameterMenuListItem(@"NE107CondStatus_145_CompensationReferenceSensor1_1", MenuListItemAttribute.None);
            listTotal[21] = new ParameterMenuListItem(@"NE107CondStatus_145_CompensationReferenceSensor2_1", MenuListItemAttribute.None);
            // Each call returns a new array.
            return listTotal;
        }
    }

    /// <summary>
    /// Generated global dependency <c>Offline_StatussignalSensor_GlobalDep</c>.
    /// </summary>
    public class Offline_StatussignalSensor_GlobalDep
        : AttributeDependency
    {
        /// <summary>Executes the attribute dependency. Gets called if the dependency is evaluated /recalculated.</summary>
        /// <param name="calcInfo">Provides additional information during "Calculate".</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast throws InvalidCastException unless this dependency is attached to an
            // EDDMenuDataObject, which should be the menu built from
            // Offline_StatussignalSensor_MenuItemsList.
            EDDMenuDataObject menuItemsList = (EDDMenuDataObject)this.DataObject;
            // The first argument must be an EDDEnumerated8DataObject. A missing argument or a
            // different type throws before any validity changes.
            EDDEnumerated8DataObject modus = (EDDEnumerated8DataObject)_arguments[0];

            // As in the configuration dependency, only the values 1 and 2 act, and both cases list
            // the same nine positions.
            switch (modus.Value)
            {
                // Value 1 marks nine positions invalid: 2, 6, 8, 10, 13, 17 and 21, which are the
                // entries named for Sensor2, plus 11 (SensorDrift) and 15
                // (DriftDetectionNotPossible).
                case (byte)1:
                    menuItemsList.SetItemValidity(2, false);
                    menuItemsList.SetItemValidity(6, false);
                    menuItemsList.SetItemValidity(8, false);
                    menuItemsList.SetItemValidity(10, false);
                    menuItemsList.SetItemValidity(11, false);
                    menuItemsList.SetItemValidity(13, false);
                    menuItemsList.SetItemValidity(15, false);
                    menuItemsList.SetItemValidity(17, false);
                    menuItemsList.SetItemValidity(21, false);
                    break;
                // Value 2 restores exactly the nine positions hidden by case 1, so the two cases
                // must be kept identical apart from the boolean.
                case (byte)2:
                    menuItemsList.SetItemValidity(2, true);
                    menuItemsList.SetItemValidity(6, true);
                    menuItemsList.SetItemValidity(8, true);
                    menuItemsList.SetItemValidity(10, true);
                    menuItemsList.SetItemValidity(11, true);
                    menuItemsList.SetItemValidity(13, true);
                    menuItemsList.SetItemValidity(15, true);
                    menuItemsList.SetItemValidity(17, true);
                    menuItemsList.SetItemValidity(21, true);
                    break;
                // Any other byte leaves all validity flags as they were from earlier evaluations.
                default:
                    break;
            }
            // This is reached from every branch, so the MenuItems attribute is reported on every
            // evaluation.
            calcInfo.CheckAttribute(menuItemsList, @"MenuItems");
        }
    }

    /// <summary>
    /// Generated implementation of menu item list provider for menu item list <c>Offline_NE107CondStatus_FCGSpecificParameter_1</c>.
    /// </summary>
    internal class Offline_NE107CondStatus_FCGSpecificParameter_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of all available menu items.</summary>
        public MenuListItem[] GetList()
        {
            // This list has 48 entries and no heading, so position 0 already names a parameter.
            // Every entry is flagged None, and no dependency in this file changes their validity.
            MenuListItem[] listTotal = new MenuListItem[48];
            // The entries that follow are independent names with no sensor-specific grouping, and
            // their order is only the order in which they are displayed.
            listTotal[0] = new ParameterMenuListItem(@"NE107CondStatus_PrimaryVariableOutOfLimits_1", MenuListItemAttribute.None);
            listTotal[1] = new ParameterMenuListItem(@"NE107CondStatus_NonPrimaryVariableOutOfLimits_1", MenuListItemAttribute.None);
            listTotal[2] = new ParameterMenuListItem(@"NE107CondStatus_LoopCurrentSaturated_1", MenuListItemAttribute.None);
            listTotal[3] = new ParameterMenuListItem(@"NE107CondStatus_LoopCurrentFixed_1", MenuListItemAttribute.None);
            listTotal[4] = new ParameterMenuListItem(@"NE107CondStatus_MoreStatusAvailable_1", MenuListItemAttribute.None);
            listTotal[5] = new ParameterMenuListItem(@"NE107CondStatus_ColdStart_1", MenuListItemAttribute.None);
            listTotal[6] = new ParameterMenuListItem(@"NE107CondStatus_ConfigurationChanged_1", MenuListItemAttribute.None);
            listTotal[7] = new ParameterMenuListItem(@"NE107CondStatus_DeviceMalfunction_1", MenuListItemAttribute.None);
            listTotal[8] = new ParameterMenuListItem(@"NE107CondStatus_MaintenanceRequired_1", MenuListItemAttribute.None);
            listTotal[9] = new ParameterMenuListItem(@"NE107CondStatus_DeviceVariableAlert_1", MenuListItemAttribute.None);
            listTotal[10] = new ParameterMenuListItem(@"NE107CondStatus_CriticalPowerFailure_1", MenuListItemAttribute.None);
            listTotal[11] = new ParameterMenuListItem(@"NE107CondStatus_Failure_1", MenuListItemAttribute.None);
            listTotal[12] = new ParameterMenuListItem(@"NE107CondStatus_OutOfSpecification_1", MenuListItemAttribute.None);
            listTotal[13] = new ParameterMenuListItem(@"NE107CondStatus_FunctionCheck_1", MenuListItemAttribute.None);
            listTotal[14] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode1_1", MenuListItemAttribute.None);
            listTotal[15] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode2_1", MenuListItemAttribute.None);
            listTotal[16] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode3_1", MenuListItemAttribute.None);
            listTotal[17] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode4_1", MenuListItemAttribute.None);
            listTotal[18] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode5_1", MenuListItemAttribute.None);
            listTotal[19] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode6_1", MenuListItemAttribute.None);
            listTotal[20] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode7_1", MenuListItemAttribute.None);
            listTotal[21] = new ParameterMenuListItem(@"NE107CondStatus_DeviceOperatingMode8_1", MenuListItemAttribute.None);
            listTotal[22] = new ParameterMenuListItem(@"NE107CondStatus_DeviceVariableSimulationActive_1", MenuListItemAttribute.None);
            listTotal[23] = new ParameterMenuListItem(@"NE107CondStatus_NonVolatileMemoryDefect_1", MenuListItemAttribute.None);
            listTotal[24] = new ParameterMenuListItem(@"NE107CondStatus_VolatileMemoryDefect_1", MenuListItemAttribute.None);
            listTotal[25] = new ParameterMenuListItem(@"NE107CondStatus_WatchdogResetExecuted_1", MenuListItemAttribute.None);
            listTotal[26] = new ParameterMenuListItem(@"NE107CondStatus_DeviceConfigurationLocked_1", MenuListItemAttribute.None);
            // This name contains a double underscore before the trailing _1. Because it is used as
            // written, it must match the parameter's name exactly.
            listTotal[27] = new ParameterMenuListItem(@"NE107CondStatus_StatusSimulationActive__1", MenuListItemAttribute.None);
            listTotal[28] = new ParameterMenuListItem(@"NE107CondStatus_DiscreteVariableSimulationActive_1", MenuListItemAttribute.None);
            listTotal[29] = new ParameterMenuListItem(@"NE107CondStatus_EventNotificationOverflow_1", MenuListItemAttribute.None);
            listTotal[30] = new ParameterMenuListItem(@"NE107CondStatus_BatteryOfPowerSupplyNeedsMaintenance_1", MenuListItemAttribute.None);
            listTotal[31] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel1Saturated_1", MenuListItemAttribute.None);
            listTotal[32] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel2Saturated_1", MenuListItemAttribute.None);
            listTotal[33] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel3Saturated_1", MenuListItemAttribute.None);
            listTotal[34] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel4Saturated_1", MenuListItemAttribute.None);
            listTotal[35] = new ParameterMenuListItem(@"NE107CondStatus_SubDeviceListChanged_1", MenuListItemAttribute.None);
            listTotal[36] = new ParameterMenuListItem(@"NE107CondStatus_DuplicateMasterDetected_1", MenuListItemAttribute.None);
            listTotal[37] = new ParameterMenuListItem(@"NE107CondStatus_SubDeviceMismatch_1", MenuListItemAttribute.None);
            listTotal[38] = new ParameterMenuListItem(@"NE107CondStatus_SubDeviceWithDuplicateIdsFound_1", MenuListItemAttribute.None);
            listTotal[39] = new ParameterMenuListItem(@"NE107CondStatus_StateDataNotice_1", MenuListItemAttribute.None);
            listTotal[40] = new ParameterMenuListItem(@"NE107CondStatus_CapacityDenied_1", MenuListItemAttribute.None);
            listTotal[41] = new ParameterMenuListItem(@"NE107CondStatus_BandwidthAllocationPending_1", MenuListItemAttribute.None);
            listTotal[42] = new ParameterMenuListItem(@"NE107CondStatus_BlockTransferPending_1", MenuListItemAttribute.None);
            listTotal[43] = new ParameterMenuListItem(@"NE107CondStatus_RadioFailure_1", MenuListItemAttribute.None);
            listTotal[44] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel1Fixed_1", MenuListItemAttribute.None);
            listTotal[45] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel2Fixed_1", MenuListItemAttribute.None);
            listTotal[46] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel3Fixed_1", MenuListItemAttribute.None);
            listTotal[47] = new ParameterMenuListItem(@"NE107CondStatus_AnalogChannel4Fixed_1", MenuListItemAttribute.None);
            // A new array is built on each call, like the other providers.
            return listTotal;
        }
    }
}
