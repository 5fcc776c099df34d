/*
 * Builds the help text for the min/max values page as 42 localized string items, three per device
 * parameter. Each group is a heading, a body text and a separator line, and all three carry the
 * same "Parameters." path, which ties them to one parameter. The seven minimum-side groups come
 * first, then the seven maximum-side groups, in the same order as the matching parameters in the
 * MinMaxValues20 menu list. Each LocalizedString receives the resource set name, a key, a third
 * string argument, fallback text and a fifth text argument.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region derived class Online_MinMaxValues20_HelpArea_575843548_1375321484_1_MenuItemsList
    /// <summary>
    /// Named like the help-area submenu that the MinMaxValues20 menu list places as its last item.
    /// </summary>
    internal class Online_MinMaxValues20_HelpArea_575843548_1375321484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        /// <summary>
        /// Fills the items list with strings identified by language keys
        /// </summary>
        /// <returns>filled items list</returns>
        public MenuListItem[] GetList()
        {
            // The length is fixed at 42 = 14 parameters × 3 entries, so adding a group means
            // raising it by three. Writing past index 41 throws IndexOutOfRangeException, and any
            // slot left unassigned stays null.
            MenuListItem[] retVal = new MenuListItem[42];
            // Heading entry for SP_Pressure1MinValue_1. Every group's heading passes true, false,
            // true as the first three Font arguments, while body and separator entries pass false
            // for all three. Size 100, black and Color.Empty are the same for all 42 items, as are
            // the leading 0 and the true after the Font.
            retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMIN", "68486979-7f0e-1edf-c300-e1102a382b37", "Pressure min", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinValue_1" });
            // Body text for the same parameter; the key MinMaxMeasuredValue_OH and its fallback
            // text are reused at index 22 for the maximum pressure, with a different third
            // argument.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "3d084c60-b3c2-eeaa-c3e0-d3d6d0f7d614", "Minimum or maximum value measured by device. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinValue_1" });
            // Separator entry: its key is the heading's fallback text plus WizardEmptyLine, its
            // third argument is empty, and its fallback text is a newline followed by three
            // asterisks. Its fifth argument is the heading text plus "Test " rather than "Wizard
            // help text"; every separator below follows this pattern.
            retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure minWizardEmptyLine", "", "\n*    *    *", "Pressure minTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinValue_1" });
            // Group 2 (indexes 3 to 5) covers SP_Pressure1UnderPressureCounter_1; its body text
            // sends the reader to the Application/Sensor menu for the sensor limits being counted.
            retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter", "dravevio7c2f3-14d7-f552-1472-47839dad9d9c", "Counter limit underruns sensor Pmin", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" });
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter_OH", "919585d2-be9d-de64-6f99-085553937685", "Counts how many times the value underruns the sensor specific minimum values.\nSensor specific minimum values are shown in Application/Sensor menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" });
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit underruns sensor PminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor PminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" });
            // Group 3 (indexes 6 to 8) covers PRES_PressureProcessUnderCounter_1, a counter
            // against user limits. Its body text points to Diagnostic/Diagnostic
            // settings/Properties instead of Application/Sensor.
            retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "ddb6e008-1371-8353-3755-50748faa6ea6", "Counter underruns of user limit Pmin", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" });
            retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "71a2f2d0-aea3-79e0-1c57-40383a806a7b", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" });
            retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" });
            // Group 4 (indexes 9 to 11) covers SP_Temperature1MinValue_1. Unlike the pressure
            // minimum at index 1, its body uses the NotResetable text, which states that users
            // cannot reset the value.
            retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMin", "4a4889a0-9680-7f54-3972-4a509ca62734", "Minimum sensor temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MinValue_1" });
            // The key MinMaxMeasuredValueNotResetable_OH appears again at index 31 for the maximum
            // sensor temperature.
            retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "7b61b182-4653-7699-104b-493d4e5e6b53", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MinValue_1" });
            retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum sensor temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MinValue_1" });
            // Group 5 (indexes 12 to 14) covers SP_Temperature1UnderTempCounter_1. The menu list
            // places SP_Temperature1ProcessUnderCounter_1 next, and
            // PRES_ResetPressureProcessCounter_1 later, but no group here names either one, so the
            // help goes straight on to terminal voltage.
            retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature1UnderTempCounter", "c6cc0017-fbb1-734e-2865-585797a28d77", "Counter limit underruns sensor Tmin", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" });
            // This body text speaks of both underruns and overruns; the same key and fallback text
            // return at index 34 for the overrun counter.
            retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "8678d600-e1b1-ca41-7180-6d4e5f654377", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" });
            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit underruns sensor TminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor TminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" });
            // Group 6 (indexes 15 to 17) covers SPV_ClampingVoltagePointerMin_1 under the heading
            // "Minimum terminal voltage".
            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "634c8a91-9d64-8d4c-3861-466c33191d34", "Minimum terminal voltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "35304677-504e-4a1b-2929-2e251b48f911", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
            // Group 7 (indexes 18 to 20) covers SPV_TemperaturePointerMin_1 and closes the minimum
            // side; index 21 opens the maximum side.
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "cec9f39f-9f77-8153-1865-4c77987c859b", "Minimum electronics temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "331b2c7d-8640-5004-0e57-4b47586e3152", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
            retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
            // Group 8 (indexes 21 to 23) starts the maximum side, which mirrors groups 1 to 7
            // parameter for parameter. Index i + 21 is therefore the max counterpart of index i;
            // for example, heading 3 (under-pressure counter) pairs with heading 24 (over-pressure
            // counter).
            retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMAX", "68486971-890e-1edf-c300-e1102a382b37", "Pressure max", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" });
            // Same key and fallback text as index 1, so the minimum and maximum pressure share
            // their body text.
            retVal[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "3d084c60-b3c2-e6b4-c3e0-d3d6d0f7d614", "Minimum or maximum value measured by device. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" });
            retVal[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure maxWizardEmptyLine", "", "\n*    *    *", "Pressure maxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" });
            // Group 9 (indexes 24 to 26) covers SP_Pressure1OverPressureCounter_1 and pairs with
            // index 3.
            retVal[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter", "d7bdbbf3-0de5-9030-3665-55839faa907a", "Counter limit overruns sensor Pmax", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" });
            retVal[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter_OH", "a93ecef0-aca5-9f5b-2f21-5a3d6e834b89", "Counts how many times the value overruns the sensor specific maximum values.\nSensor specific maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" });
            retVal[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit overruns sensor PmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor PmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" });
            // Group 10 (indexes 27 to 29) covers PRES_PressureProcessOverCounter_1, the user-limit
            // counterpart of index 6.
            retVal[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "d6bcd115-a071-8353-374f-58759c7b9aac", "Counter overruns of user limit Pmax", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" });
            retVal[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "bd9fbcc1-5e68-42f2-3558-2c2f767d692e", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" });
            retVal[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" });
            // Group 11 (indexes 30 to 32) covers SP_Temperature1MaxValue_1 and pairs with index 9.
            retVal[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMax", "4a4889a0-9680-7f54-3972-4a5094b02734", "Maximum sensor temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" });
            // Reuses the NotResetable body key from index 10.
            retVal[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "7b61b182-4653-7699-1043-533d4e5e6b53", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" });
            retVal[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum sensor temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" });
            // Group 12 (indexes 33 to 35) covers SP_Temperature1OverTempCounter_1. As on the
            // minimum side, no group follows for the process counter that the menu lists after it.
            retVal[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature1OverTempCounter", "ccc50608-093f-6d56-2972-3a689fa560a3", "Counter limit overruns sensor Tmax", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" });
            // Same key and fallback text as index 13.
            retVal[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "7ba4dbe5-d9c3-d01e-4c8a-534354486a5d", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" });
            retVal[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit overruns sensor TmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor TmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" });
            // Group 13 (indexes 36 to 38) covers SPV_ClampingVoltagePointerMax_1 and pairs with
            // index 15.
            retVal[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "634c8a91-9d64-8d4c-3861-46643d191d34", "Maximum terminal voltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
            // Reuses MinMaxTerminalVoltage_OH from index 16.
            retVal[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "3530466f-5a4e-4a1b-2929-2e251b48f911", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
            retVal[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
            // Group 14 (indexes 39 to 41) covers SPV_TemperaturePointerMax_1 and is the last
            // group.
            retVal[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "cec9f39f-9f77-8153-1865-4c6fa27c859b", "Maximum electronics temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" });
            // Reuses MinMaxElectronicTemperature_OH from index 19.
            retVal[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "3d1b2c7d-8640-5004-0e57-4b47586e314a", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" });
            // Index 41 is the final slot of the 42-element array, so once this line runs no slot
            // is left null.
            retVal[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" });

            // A newly allocated array is returned on each call, so a caller's changes to it never
            // reach later calls.
            return retVal;
        }
        #endregion
    }
    #endregion
}
