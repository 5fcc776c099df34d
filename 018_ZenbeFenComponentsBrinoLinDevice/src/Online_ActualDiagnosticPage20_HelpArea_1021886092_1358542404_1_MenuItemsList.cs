/*
 * Builds the help panel for the diagnostic page as eighteen localized text entries. There are
 * three per parameter, in the same order as the page's parameter list: a heading, a description
 * and a separator line. Each entry ends with the "Parameters."-prefixed name of the parameter it
 * describes, which ties the text to that parameter. Headings differ from the other lines only in
 * the Font passed. The array is rebuilt on every call, and the page's own list refers to this
 * class by its name without the MenuItemsList suffix.
 */
#region Using Statements

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Class Definitions

    internal class Online_ActualDiagnosticPage20_HelpArea_1021886092_1358542404_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size must equal the entries filled below. Six parameters times three lines gives
            // 18, so parameter k uses indexes 3k to 3k+2. Adding a parameter means growing this to
            // 21, adding three entries and adding it to the page's parameter list too. Any slot
            // left unset stays null.
            MenuListItem[] menuItems = new MenuListItem[18];
            // Heading for the current condition. Its Font sets the first and third flags, the
            // pattern every heading here uses, while descriptions and separators pass all three
            // flags false.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "897f7834-ad75-010b-0c0c-0903fd041c28", "Active diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // The default text holds explicit newlines, so the fallback description spans separate
            // paragraphs.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4418202b-1d07-b5ac-e8dd-d902e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // Separator entry: its resource key is the heading text plus a suffix, its id argument
            // is empty, and its default text starts with a newline before the asterisks.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // Current timestamp group, indexes 3 to 5 (parameter 1, so 3×1 = 3). The last argument
            // switches to the timestamp parameter.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c04ca-4a15-0704-0809-182002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f2e4c5e6-2d00-daa9-bacc-d0966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            // Previous condition group, indexes 6 to 8 (parameter 2, so 3×2 = 6), built the same
            // way as the first group.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "817a733e-be7a-736f-19fe-133408e61e1b", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "693f0647-8a64-4d30-41f6-f1dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            // Reuses the exact key, id and default text of index 3, so both timestamp headings
            // read the same. Only the parameter path differs.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c04ca-4a15-0704-0809-182002130db9", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f8d3bbdf-3106-deb8-e1bb-ebdcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            // Same separator key and text as index 5, tied here to the previous timestamp.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            // Operating time since reset group, indexes 12 to 14 (parameter 4, so 3×4 = 12).
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "87714a3d-b97d-6061-886b-799a770a0923", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "21442d57-a05a-4237-3d04-1af2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            // Last group, parameter 5, indexes 15 to 17. Its separator at 17 fills the final slot
            // of the array.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "877104ca-4a10-0efb-15f6-1828030a0923", "Operating time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cdeec7bf-3008-aba5-c06d-779475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");

            // Entries are returned in index order: heading, description and separator for each
            // parameter in turn.
            return menuItems;
        }

        #endregion
    }
    #endregion // Class Definitions
}
