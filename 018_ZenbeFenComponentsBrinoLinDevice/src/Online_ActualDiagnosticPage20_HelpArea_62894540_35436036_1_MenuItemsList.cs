/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies the help text for the actual diagnostics page. The class name equals the id in that
	/// page's last entry plus the _MenuItemsList suffix, so renaming one side means renaming the
	/// other to keep the two matched. Nothing here reads device values; every entry is fixed text
	/// paired with a parameter path.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_HelpArea_62894540_35436036_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns eighteen text entries, built new on each call, in six groups of three: a
		/// heading, a description and a separator line. Each group ends with the path of one
		/// parameter from the page, in the same order the page lists them, from
		/// SPV_CurrentSysConditionUnion_1 down to SPV_OperationHours_1. The help text therefore
		/// follows the page layout entry by entry, and a parameter added to the page needs its own
		/// group of three, with the path written as Parameters. followed by the bare name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Within a group, the heading uses the Font flags true, false, true, while the
			// description and separator use false, false, false. The leading 0 and the true before
			// the path are the same in every entry. Each LocalizedString gives the
			// DeviceModelResources set, a key, an identifier, the English text and a note. The two
			// timestamp groups use identical heading arguments (TimestampX) and identical
			// separator arguments (TimestampWizardEmptyLine). They differ only in the description
			// and in the parameter path, so an edit to the shared heading or separator text
			// belongs in both groups.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "81867074-ad75-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "3c1f186b-1d07-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampX", "1213fb0b-4a15-0704-0809-172002130db9", "Timestamp", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "eaebbd27-2d00-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "79816b7e-be7a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "6146fd87-8a64-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampX", "1213fb0b-4a15-0704-0809-172002130db9", "Timestamp", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f0dab320-3106-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "7f78427d-b97d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "194b2597-a05a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTime", "7f78fb0b-4a10-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f5bf00-3008-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"
				)
			};
		}

		#endregion
	}
}
