/*
 * Builds the fixed item list for the heartbeat verification result menu. GetList fills a 27-slot
 * array in display order: eight parameter entries, a column break, then six three-entry text
 * groups, each pointing back at one of those parameters. Each call creates new item objects and
 * keeps no state. Any code that addresses these items by index, as the menu setters do in the
 * MeasuredValues dependency, depends on this order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    internal class Online_HeartbeatVerificationResult_1488601318_2117784655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the array filled by index, so the index of each assignment below is that item's
        /// position in the returned list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments: 27 here, for indices 0 to 26.
            // Adding an item without enlarging the array throws IndexOutOfRangeException.
            // Enlarging the array and skipping an index leaves a null slot.
            MenuListItem[] eDDMenuItems = new MenuListItem[27];
            // Entries 0 to 2 use the one-argument constructor and pass no MenuListItemAttribute.
            eDDMenuItems[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            eDDMenuItems[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            eDDMenuItems[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            // Entries 3 to 7 are the verification result parameters. Each passes
            // MenuListItemAttribute.ExcludeFromPrint, which is the only thing that sets them apart
            // from entries 0 to 2.
            eDDMenuItems[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ExcludeFromPrint);
            eDDMenuItems[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.ExcludeFromPrint);
            eDDMenuItems[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.ExcludeFromPrint);
            eDDMenuItems[6] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.ExcludeFromPrint);
            eDDMenuItems[7] = new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.ExcludeFromPrint);
            // Index 8 divides the parameter block from the text block; every entry after it is a
            // StringMenuListItem.
            eDDMenuItems[8] = new ColumnbreakMenuListItem(0);
            // Text groups run from index 9 in threes: a heading, a description and a separator,
            // each bound to the parameter named in its last argument. Headings pass the Font flags
            // (true, false, true), while descriptions and separators pass (false, false, false).
            // All of them share the 100, black and Color.Empty arguments.
            eDDMenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "7c6c1222-1b33-f2df-c21f-05fe0c08e90d", "Date/time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            // Binds to the same parameter as index 9, which ties this description to the date/time
            // heading. The last argument takes the form 'Parameters.' plus a name from entries 0
            // to 7.
            eDDMenuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH", "d4b7e302-f8f2-d1a4-a0ec-f4aa42717572", "Shows the entered date and time.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            // The separator shares its group's binding. Its resource key is the heading text plus
            // 'WizardEmptyLine', and its last LocalizedString argument is the heading text plus
            // 'Test '.
            eDDMenuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationDateTime_1");
            // The second group, at indices 12 to 14, binds to HBT_VerificationCounter_1 (entry 1).
            eDDMenuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "7268868b-8aa1-3c24-c21f-17030a0cfb0d", "Verification ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            eDDMenuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "14d8f4f6-f908-cb98-ae05-16d9abb1d9bb", "Shows the verification ID of the verification report for an unique assignment.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            eDDMenuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationCounter_1");
            // The third group, at indices 15 to 17, binds to HBT_OperationHours_1 (entry 2).
            eDDMenuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", "Operating time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_OperationHours_1");
            eDDMenuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", "Indicates how long the device has been in operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_OperationHours_1");
            eDDMenuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_OperationHours_1");
            // Indices 18 to 20 bind to HBT_VerificationOverallResult_1, the first of the
            // ExcludeFromPrint parameters.
            eDDMenuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult", "7b597795-909f-67df-c21f-1014fc15f610", "Overall result", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            eDDMenuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "50536c59-5746-b7ad-ab15-f7dbbbc6d9d2", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            eDDMenuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Overall resultWizardEmptyLine", "", "\n*    *    *", "Overall resultTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            // Indices 21 to 23 bind to HBT_VerificationSensorResult_1 (entry 4).
            eDDMenuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "0f071222-1b33-f2df-c21f-140306160516", "Sensor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            eDDMenuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "31e8ee02-f2e6-aa8b-9df6-0ee3ccecb9c1", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            eDDMenuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSensorResult_1");
            // The last group, at indices 24 to 26, binds to HBT_VerificationSystemCondResult_1
            // (entry 7). Entries 5 and 6 have no text group, so the text block holds six groups of
            // 18 entries: 9 plus 18 makes 27.
            eDDMenuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "627b7396-90a6-f2df-c21f-14170b17fa11", "System status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            eDDMenuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "49452867-6888-4a1f-093d-2fc5a6eebef0", "Shows the result of the system condition monitoring.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            eDDMenuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationSystemCondResult_1");
            // Every call builds a new array, so changes a caller makes to these slots do not carry
            // into later calls.
            return eDDMenuItems;
        }
    }
}
