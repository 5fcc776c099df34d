/*
 * Builds the ordered item list for an offline diagnostics page: six parameter entries, a column
 * break, then text entries. The text comes in triples of heading, help text and a star separator
 * line. Every entry in a triple carries the same parameter path, which ties the text to one of the
 * parameters listed before the break. GetList keeps no state and creates a new array and new items
 * on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_DiagnosticsPage_1475339781_1670337523_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 19 entries in display order: positions 0 to 5 are parameters, 6 is the break,
        /// and 7 to 18 are four text triples.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. A smaller size throws
            // IndexOutOfRangeException at the first index past the end, and a larger one leaves
            // null entries at the end. Adding one triple means raising 19 to 22.
            MenuListItem[] menuItems = new MenuListItem[19];
            // Parameters are referenced by name only. The two timestamp parameters at 1 and 3 have
            // no text triple after the break.
            menuItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            menuItems[6] = new ColumnbreakMenuListItem(0);
            // Heading entries pass Font flags true, false, true, while help and separator entries
            // pass all three as false. All of them use size 100.0, black foreground and an empty
            // background. The path here matches the parameter at index 0.
            menuItems[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActualDiagnostics", "53707389-89a2-6654-2c82-75010c18f610", "Actual diagnostics", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
            // The embedded \n characters split the help text into lines within one localized
            // string.
            menuItems[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "52557757-5b5d-fefb-23f1-07b5ade8ddd9", "Displays current diagnostic message.\n\nIf several messages are active at the same time, the messages with the highest\npriority is displayed.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
            // The separator's key and context are built from the English heading with its spaces,
            // not from the heading's camel-case key.
            menuItems[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"});
            // This triple uses the same pattern for the parameter at index 2.
            menuItems[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "847a568b-7c9a-614f-3693-7a737019fe13", "Previous diagnostics", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
            menuItems[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "2f4f6c7e-5482-26e1-3f5f-644d3141f6f1", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
            menuItems[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"});
            // This triple covers the parameter at index 4.
            menuItems[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "eae97976-84a0-5826-358e-7d6062886b79", "Operating time from restart", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
            menuItems[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "43573482-5c3a-2b09-4f75-5a42383d041a", "Shows the time the device has been in operation since the last device restart.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
            menuItems[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"});
            // The last triple covers index 5, and its separator fills slot 18, the last one the
            // array allows.
            menuItems[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", "Operating time", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHours_1"});
            menuItems[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", "Indicates how long the device has been in operation.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHours_1"});
            menuItems[18] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new string[] {"Parameters.SPV_OperationHours_1"});
            return menuItems;
        }
    }
}
