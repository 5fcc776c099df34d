/*
 * Builds the fixed layout of a verification results page as an array of menu items, handed out
 * through GetList as an IEDDMenuItemsListProvider. The layout has three parts separated by column
 * breaks: eight parameter entries marked ON_RECEIVED, one image referenced by name, and a column
 * of localized text. In the text column, each of the eight parameters gets a heading and a
 * description. Both carry the same "Parameters."-prefixed name as the matching parameter entry,
 * and the pairs follow the order of indexes 0 to 7. The class holds no state, so every call builds
 * a fresh array.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Has no fields, so the whole page layout lives in GetList, and changing the page means
    /// editing that method.
    /// </summary>
    class Online_Sensor_1555736722_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills indexes 0 to 28 in display order and returns the array. Position is order here, so
        /// inserting an item shifts every later index and the array length.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. One more item without raising
            // 29 throws IndexOutOfRangeException, and a slot left unassigned stays null in the
            // returned array.
            MenuListItem[] menuListItems = new MenuListItem[29];

            // Each parameter entry gives a parameter by its bare name. The text items further down
            // refer to these same names with a "Parameters." prefix, so renaming a parameter means
            // changing it in both places.
            menuListItems[0] = new ParameterMenuListItem("Local_AnalogPathTestResult_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[1] = new ParameterMenuListItem("Local_ICInstallationCheckResult_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[2] = new ParameterMenuListItem("Local_ReferencePulseTest_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[3] = new ParameterMenuListItem("Local_QuarzSynchronisationTest_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[4] = new ParameterMenuListItem("Local_HFCableDamageTest_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[5] = new ParameterMenuListItem("Local_CheckSumRAMSensorModule_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[6] = new ParameterMenuListItem("Local_SensorModuleVoltageVerification_1", MenuListItemAttribute.ON_RECEIVED);
            menuListItems[7] = new ParameterMenuListItem("Local_TemperatureCheckTest_1", MenuListItemAttribute.ON_RECEIVED);
            // The image at index 9 sits between the two column breaks at indexes 8 and 10. These
            // breaks split the list into the parameter entries, the image and the text items.
            menuListItems[8] = new ColumnbreakMenuListItem(0);
            // The image is found through a DataObjectReferenceValue by name, so this string has to
            // match the image data object's name exactly.
            menuListItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.EMPTY, new DataObjectReferenceValue("Sensor_1555736722_2044722606_1_Image"), false);
            menuListItems[10] = new ColumnbreakMenuListItem(0);
            // The intro text and the blank line at index 12 use the shorter StringMenuListItem
            // form. Unlike the per-test text items from index 13 on, they pass no flag and no
            // parameter array.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "2b5f5b60-818e-4a5e-8b67-877e725e05b9", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A single space serves as both text arguments, giving a spacer line between the intro
            // and the first heading.
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Headings at odd indexes 13 to 27 share one Font setting, and descriptions at even
            // indexes 14 to 28 share another. Each heading and its description pass true plus a
            // one-element array with the same parameter path. For example, indexes 13 and 14 both
            // name Parameters.Local_AnalogPathTestResult_1, matching the entry at index 0.
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716333-4a13-030a-1802-1a12f90f1bfc", "Result self check", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_AnalogPathTestResult_1" });
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400038-9f3b-feb0-f9d7-d8f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_AnalogPathTestResult_1" });
            // Pairs follow the order of the parameter entries: indexes 2k+13 and 2k+14 name the
            // parameter at index k. For k = 1 that gives 15 and 16, which match
            // Local_ICInstallationCheckResult_1 at index 1.
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f682d-ad7e-030a-1802-1a03f9191e1d", "Result device check", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ICInstallationCheckResult_1" });
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535f820-864d-4d1c-222b-0c7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ICInstallationCheckResult_1" });
            // With k = 2, this pair at 17 and 18 points to Local_ReferencePulseTest_1 at index 2.
            // Moving a parameter entry means moving its pair too, or the order of headings stops
            // matching.
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferencePulseHF", "7e7f6510-9013-03fc-0808-0b2df708052f", "Reference pulse HF", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ReferencePulseTest_1" });
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferencePulseTest_OH", "d2eababf-32f1-d5c1-d0c0-d00bc2d2dc88", "Checks the sensor functionality and the functionality of the signal path in the sensor module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ReferencePulseTest_1" });
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuarzSynchronisation", "817a693b-ab86-7c67-8310-f83803061d2c", "Quartz synchronisation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_QuarzSynchronisationTest_1" });
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuarzSynchronisationTest_OH", "4263294b-8f5d-4b3f-441e-41fcbe0615e1", "Checks the basic functions that are necessary to achieve the required accuracy.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_QuarzSynchronisationTest_1" });
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFCableDamage", "797100c7-4a09-e3d9-04f7-1224d804221b", "HF cable damage", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HFCableDamageTest_1" });
            menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFCableDamage_OH", "c5d4bdc2-13fb-cfa2-9021-4d6465776f84", "Checks whether the HF cablebetween the electronics and the sensor is in a proper state (without disconnection).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HFCableDamageTest_1" });
            // With k = 5, the pair sits at 23 and 24 and names the parameter at index 5,
            // Local_CheckSumRAMSensorModule_1.
            menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c00c7-4a04-06fb-0601-f83402f4f507", "Check sum RAM", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_CheckSumRAMSensorModule_1" });
            menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "1f37042c-6862-d99e-99b7-ba01c0f8cdc2", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_CheckSumRAMSensorModule_1" });
            menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensormoduleVoltageVerification", "ebcbdea2-be75-6a6a-6c6a-8a956a708d87", "Sensor module voltage verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SensorModuleVoltageVerification_1" });
            menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorModuleVoltageVerification_OH", "c5ad9c7b-15e6-a44f-843d-3968611d6a59", "Checks the voltage of the sensor module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SensorModuleVoltageVerification_1" });
            // The last pair, k = 7, fills indexes 27 and 28, the final slots of the 29-element
            // array.
            menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCheck", "5574652b-b515-0304-13fa-18200918271f", "Temperature check", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TemperatureCheckTest_1" });
            menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCheckTest_OH", "4b39d5d8-3207-cd82-d5db-edeeb2db1418", "Checks whether the temperature in the terminal compartment is within the critical limits.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_TemperatureCheckTest_1" });
            // Every call builds new items in a new array, so a caller that changes the result does
            // not affect what later calls return.
            return menuListItems;

        }

        #endregion
    }
}
