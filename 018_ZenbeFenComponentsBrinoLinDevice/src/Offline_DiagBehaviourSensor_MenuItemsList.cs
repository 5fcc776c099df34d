/*
 * Builds the ordered entry list for the sensor group of the diagnostic-behaviour menu: a localized
 * heading at position 0 followed by twenty-one parameter entries named by identifier. GetList
 * allocates a new array on each call and assigns every slot. Index positions matter, because
 * Offline_DiagBehaviourSensor_GlobalDep changes the validity of entries 2, 6, 8, 10, 11, 13, 15,
 * 17 and 21 by number.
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
    internal class Offline_DiagBehaviourSensor_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            // Twenty-two slots give indices 0 to 21. Index 21 is the highest index the sensor
            // dependency toggles, so the array must keep at least this length.
            MenuListItem[] menuItemsList = new MenuListItem[22];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor_DiagBehaviourHeadline", "bcd4e3e5-b7d7-c0a8-d5ca-d5a765686176"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Transparent));
            // Positions 1 to 4 are ViewOnly; from position 5 onward, entries are created without
            // an attribute.
            menuItemsList[1] = new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorSensor1_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[2] = new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorSensor2_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[3] = new ParameterMenuListItem("DiagBehaviour_001_DeviceErrorRJSensor_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[4] = new ParameterMenuListItem("DiagBehaviour_001_DeviceError_1", MenuListItemAttribute.ViewOnly);
            menuItemsList[5] = new ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1");
            menuItemsList[6] = new ParameterMenuListItem("DiagBehaviour_041_Sensor2BrokenTemperature_1");
            menuItemsList[7] = new ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1");
            // Index 8, like 6, 10, 13, 17 and 21, is a sensor 2 entry that the sensor dependency
            // invalidates when the setting is Offline. Inserting an entry above it would make the
            // dependency switch the wrong item.
            menuItemsList[8] = new ParameterMenuListItem("DiagBehaviour_042_Sensor2Corroded_1");
            menuItemsList[9] = new ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1");
            menuItemsList[10] = new ParameterMenuListItem("DiagBehaviour_043_ShortCircuitSensor2_1");
            // Index 11 and index 15 below are drift entries that the dependency toggles together
            // with the sensor 2 entries.
            menuItemsList[11] = new ParameterMenuListItem("DiagBehaviour_044_SensorDrift_1");
            menuItemsList[12] = new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor1_1");
            menuItemsList[13] = new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowSensor2_1");
            menuItemsList[14] = new ParameterMenuListItem("DiagBehaviour_047_SensorLimitLowRJSensor_1");
            menuItemsList[15] = new ParameterMenuListItem("DiagBehaviour_048_DriftDetectionNotPossible_1");
            menuItemsList[16] = new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionSensor1_1");
            menuItemsList[17] = new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionSensor2_1");
            menuItemsList[18] = new ParameterMenuListItem("DiagBehaviour_062_SensorConnectionRJSensor_1");
            menuItemsList[19] = new ParameterMenuListItem("DiagBehaviour_105_CalibrationInterval_1");
            menuItemsList[20] = new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1");
            menuItemsList[21] = new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor2_1");
            return menuItemsList;
        }
    }
}
