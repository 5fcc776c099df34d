/*
 * Builds the fixed, ordered list of entries for the configuration group of the
 * diagnostic-behaviour menu: a localized heading at position 0 followed by twenty-seven parameter
 * entries referenced by name. GetList creates a new array on each call and fills every slot
 * explicitly. Positions in this array matter, because Offline_DiagBehaviourConfiguration_GlobalDep
 * enables and disables entries by index rather than by name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagBehaviourConfiguration_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            // The length must equal the number of assignments below, because a slot left
            // unassigned stays null in the returned array. With 28 slots the valid indices are 0
            // to 27, and 27 is the highest index the configuration dependency toggles.
            MenuListItem[] menuItemsList = new MenuListItem[28];
            // Position 0 is a text heading rather than a parameter, so parameter entries start at
            // index 1. The heading text comes from a key in DeviceModelResources.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration_DiagBehaviourHeadline", "0e4516cb-d1c8-ebdb-d0e9-dbb7d3c0a8d5"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Transparent));
            // Most entries carry MenuListItemAttribute.ViewOnly; only positions 17 and 18 are
            // created without it.
            menuItemsList[1] = new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[2] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.ViewOnly);
            // Index 3 is one of the six sensor 2 entries (3, 10, 15, 21, 24, 27) whose validity
            // the configuration dependency switches with the offline/online setting. Moving any of
            // them requires updating that dependency.
            menuItemsList[3] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[4] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[5] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[6] = new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[7] = new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[8] = new ParameterMenuListItem("DiagBehaviour_412_ProcessingDownload_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[9] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[10] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[11] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[12] = new ParameterMenuListItem("DiagBehaviour_438_Dataset_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[13] = new ParameterMenuListItem("DiagBehaviour_439_SafeParaError_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[14] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[15] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[16] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.ViewOnly);
            // Created without an attribute argument, unlike its ViewOnly neighbours. This entry
            // and the next are not among the positions the dependency toggles.
            menuItemsList[17] = new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1");
            menuItemsList[18] = new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1");
            menuItemsList[19] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[20] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[21] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[22] = new ParameterMenuListItem("DiagBehaviour_537_Configuration_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[23] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[24] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[25] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationCurrentOutput_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[26] = new ParameterMenuListItem("DiagBehaviour_583_SimulationInputCSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[27] = new ParameterMenuListItem("DiagBehaviour_583_SimulationInputCSensor2_1", MenuListItemAttribute.ViewOnly);
            // Each call returns a newly allocated array, so changes a caller makes to the result
            // don't carry over to later calls.
            return menuItemsList;
        }
    }
}
