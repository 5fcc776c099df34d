/*
 * Builds the help text shown beside the active-diagnostics page as a flat list of formatted
 * strings. Each of the six parameters on that page gets three entries in a row: a heading drawn
 * with Font(true, false, true, ...), a description drawn with Font(false, false, false, ...), and
 * a "\n*    *    *" separator whose third LocalizedString argument is empty. Every entry ends with
 * "Parameters." plus a parameter name, which ties it to one of the parameters listed by the page
 * provider. As a result, the help blocks follow the same parameter order as the page.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reached from the active-diagnostics page through the MenuMenuListItem there that carries
    /// this class name without the _MenuItemsList suffix; the class holds no state of its own.
    /// </summary>
    internal class Online_ActualDiagnosticPage20_HelpArea_1516145381_707894813_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new array on each call, so a caller that reorders or replaces entries does not
        /// change the list later callers get. The leading 0, the size 100, the two colors and the
        /// true flag are identical across all eighteen entries. Only the LocalizedString arguments,
        /// the first three Font flags and the bound parameter differ between them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eighteen entries in six groups of three. Some heading keys are shared: TimestampX,
            // with the same id and default text, heads both the current-timestamp block and the
            // previous-timestamp block, and TimestampWizardEmptyLine serves as both of their
            // separators. The other separator keys are the heading text plus WizardEmptyLine, e.g.
            // "Operating time" gives "Operating timeWizardEmptyLine". Adding a parameter to the
            // page means adding a new triple here at the matching position, bound to the same
            // parameter name.
            MenuListItem[] _actionListTemp =
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", @"3a4c7d97-9f7d-9154-2d63-4601392e2e27", "Active diagnostics", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", @"39318165-7138-2afb-24d2-d7b5da0b00f7", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", @"", "\n*    *    *", "Active diagnosticsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", @"57508c88-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", @"cdb90c03-f2e6-f6a1-dfe2-d0dad7dceeee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", @"", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", @"6b566099-9275-8c4f-3774-4b739d3b2131", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", @"162b768c-6a5d-51e1-4040-354d5e631910", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", @"", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", @"57508c88-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", @"1414081d-feec-e597-d8e6-d6dee604dd0a", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", @"", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", @"d1c58384-9a7b-8326-366f-4e608faa8d97", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", @"2a333e90-7215-5609-5056-2b42655f2638", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", @"", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", @"5f518384-9a7b-83df-c300-e00e2a371936", "Operating time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", @"cbc30111-f7c1-01a3-b8e5-d8abd3e28f95", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", @"", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1" )
			};
            // Entries come back in declaration order, each block's heading ahead of its
            // description and separator.
            return _actionListTemp;
        }
    }
}
