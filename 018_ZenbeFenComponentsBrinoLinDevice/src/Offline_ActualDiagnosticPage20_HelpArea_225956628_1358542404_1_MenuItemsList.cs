/*
 * Builds the help text shown beside the diagnostics page. An 18-slot array holds three localized
 * text rows for each of the six parameters listed by the page above, and each row carries that
 * parameter's reference. Within a group the first row is a short title, the second a description
 * and the third a separator line. Title rows pass a different Font flag pattern from the other
 * two. Rows are filled by explicit index, so slot numbers, group order and array length must
 * agree. Nothing is cached, and each call builds new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	#region Class definition
	
	/// <summary>
	/// Provides a list of menu items to be displayed on a menu.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_HelpArea_225956628_1358542404_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	    
		/// <summary>
		/// Gets the list of menu items that belong to the menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is fixed at 6 parameters × 3 rows = 18, so adding a group means raising
            // it by 3. Writing p[18] into this array throws IndexOutOfRangeException, and any slot
            // left unassigned stays null in the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // The group for SPV_CurrentSysConditionUnion_1 starts at slot 0, and group k starts at
            // slot 3k. Title rows pass Font(true, false, true, ...), while description and
            // separator rows pass all three flags false. Every row passes 0 as its first argument
            // and true just before the parameter reference array.
            p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveDiagnostics", "8b7f9c74-6875-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Description row for the same parameter; its default text contains a double \n break,
            // splitting it into two paragraphs.
            p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4618446b-d707-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Separator row closing the group. Unlike the title and description rows, it passes an
            // empty string as the LocalizedString's third argument. Its key is the title text
            // followed by WizardEmptyLine.
            p[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The group for SPV_CurrentTimestamp_1 starts at 3 × 1 = 3. The title row at slot 9
            // passes identical LocalizedString arguments, including the TimestampX key and its
            // identifier string.
            p[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "1c0c280b-0515-0704-0809-172002130db9", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            // Description row tied to the current timestamp, using the same Font and flags as
            // every other description row.
            p[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f4e4e927-e700-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            // Separator using the TimestampWizardEmptyLine key; slot 11 passes the same
            // LocalizedString arguments but attaches them to SPV_PreviousTimestamp_1 instead.
            p[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            // The group for SPV_PreviousSysConditionUnion_1 starts at 3 × 2 = 6, matching its
            // third position in the page's parameter list.
            p[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "837a977e-797a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            // Description row for the previous diagnostic; its key ends in New_OH rather than the
            // plain _OH used by the current-diagnostic row at slot 1.
            p[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "6b3f2a87-4564-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            // Separator for the previous-diagnostics group, keyed from its title text like the
            // slot 2 separator.
            p[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            // The group for SPV_PreviousTimestamp_1 starts at 3 × 3 = 9. This title row matches
            // the slot 3 title argument for argument and differs only in the parameter reference.
            p[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "1c0c280b-0515-0704-0809-172002130db9", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            // Description row for the previous timestamp, with its own PreviousTimestamp_OH key
            // rather than sharing slot 4's.
            p[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "fad3df20-eb06-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            // Separator identical to slot 5 apart from the referenced parameter.
            p[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            // The group for SPV_OperationHoursSinceReset_1 starts at 3 × 4 = 12.
            p[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "89716e7d-747d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            // Description row for operating time since restart, bound to the same parameter as its
            // title.
            p[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "23445197-5b5a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            // Separator whose key is the title text "Operating time from restart" plus
            // WizardEmptyLine, spaces included.
            p[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            // The last group, for SPV_OperationHours_1, starts at 3 × 5 = 15 and fills slots 15 to
            // 17, ending at the array's final index.
            p[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "8971280b-0510-0efb-15f6-1728030a0923", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Description row for total operating time; like slot 7, its key carries the New_OH
            // ending.
            p[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cfeeeb00-ea08-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Separator in slot 17; after this line every slot from 0 to 17 holds a non-null item.
            p[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Returns the array built during this call; each call creates a new instance, so
            // changes a caller makes to it do not reach later calls.
            return p;
        }
	}
	
	#endregion
}
