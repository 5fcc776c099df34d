/*
 * Builds the help text for the diagnostic page. Each of its six parameters gets a heading, an
 * explanatory paragraph and a separator line, eighteen string items in all. Each item carries a
 * LocalizedString and a Font. The LocalizedString holds a resource set, a key, an identifier, the
 * English text and a note. Headings use Font(true, false, true, ...), while paragraphs and
 * separators set all three flags false; all pass 100, Color.Black and Color.Empty. Every item ends
 * with true and a one-element array naming its parameter as "Parameters." plus the identifier used
 * in the page list.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements the same IEDDMenuItemsListProvider contract as the page list. That list's last
	/// entry names this help area by this class's name without the MenuItemsList suffix.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_HelpArea_1191760196_175499701_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh array on each call, ordered heading, paragraph, separator for each
		/// parameter. The parameters follow the page list's order: current condition, current
		/// timestamp, previous condition, previous timestamp, operating time since restart, then
		/// total operating time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both timestamp groups reuse the keys TimestampX and TimestampWizardEmptyLine, so
			// they share heading and separator text, and a change to either resource affects both.
			// Only their paragraphs, CurrentTimestamp_OH and PreviousTimestamp_OH, differ. Every
			// separator carries "\n*    *    *", a line break then three asterisks, under a key
			// built from the heading's English text plus WizardEmptyLine. To add a parameter,
			// append its three items in this pattern, each with the same "Parameters." reference.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "304c5797-9f7d-9154-2d63-4601392e2e27", "Active diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "2f315b65-7138-2afb-24d2-d7b5da0b00f7", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4d506688-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c3b9e503-f2e6-f6a1-dfe2-d0dad7dceeee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_CurrentTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61563a99-9275-8c4f-3774-4b739d3b2131", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "0c2b508c-6a5d-51e1-4040-354d5e631910", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousSysConditionUnion_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4d506688-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "0a14e11d-feec-e597-d8e6-d6dee604dd0a", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_PreviousTimestamp_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c7c55d84-9a7b-8326-366f-4e608faa8d97", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHoursSinceReset_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "20331890-7215-5609-5056-2b42655f2638", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHoursSinceReset_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHoursSinceReset_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "55515d84-9a7b-83df-c300-e00e2a371936", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHours_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c1c3da11-f7c1-01a3-b8e5-d8abd3e28f95", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHours_1"}), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SPV_OperationHours_1"})
			};
		}

		#endregion
	}
}
