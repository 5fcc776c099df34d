/*
 * Supplies the help text shown beside the actual-diagnostics page as a flat list of localized
 * strings. The entries form six groups of three, one group per parameter on the page and in the
 * same order: a heading, a description and a star separator line. Every entry carries a
 * one-element array naming the parameter it belongs to, written as "Parameters." followed by the
 * name used in the page's own list. No state is kept, and GetList builds new objects on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// The class name, without its _MenuItemsList suffix, equals the name in the diagnostics page's
    /// menu link entry.
    /// </summary>
    internal class Online_ActualDiagnosticPage20_HelpArea_1844823679_725114159_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 18 entries. Within each group the heading uses the Font flag combination (true,
        /// false, true), and the description and separator use (false, false, false). All of them
        /// use size 100 and black text with an empty second colour. Help for a further parameter
        /// follows the same pattern: a three-entry group with that parameter's reference in all
        /// three entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Worked example of the grouping: entries 4 to 6 all reference
            // Parameters.SPV_CurrentTimestamp_1, and entries 10 to 12 reference
            // Parameters.SPV_PreviousTimestamp_1. Both timestamp groups reuse identical heading
            // ("TimestampX") and separator ("TimestampWizardEmptyLine") localized strings, so the
            // same text appears twice and differs only by the parameter reference. Each separator
            // key is the heading's English text plus "WizardEmptyLine", and its last argument is
            // that text plus "Test ". For example, "Operating time" gives "Operating
            // timeWizardEmptyLine" and "Operating timeTest ". Group order is simply array order.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "6e88849c-7477-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "40431d44-6be6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-0b14-1507-0408-09182002130d", "Timestamp", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c1f1e9e9-27f6-00da-a9ba-ccd0966b9287", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61807f97-7e88-7a73-6f19-fe133408e61e", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "3968442a-8754-644d-3041-f6f1dedcfc11", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-0b14-1507-0408-09182002130d", "Timestamp", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "cdf7d8df-20fa-06de-b8e1-bbebdcc58ea1", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "6986766e-7d83-7d60-6188-6b799a770a09", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "41204951-976a-5a42-373d-041af2e4c415", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" })
            };
        }
    }
}
