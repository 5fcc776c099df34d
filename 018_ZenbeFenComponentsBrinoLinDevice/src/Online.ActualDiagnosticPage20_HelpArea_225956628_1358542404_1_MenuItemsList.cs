/*
 * Builds the help text for the diagnostic page's parameters as a flat list of styled, localized
 * strings. Each of the six parameters gets three items in a row: a heading, a description and an
 * asterisk separator line. All three point at that parameter through a one-element array holding
 * "Parameters." followed by its name. Every string is a LocalizedString carrying a resource set, a
 * key, a default English text and a comment. The Font alias is needed because System.Drawing,
 * imported for Color, also defines a Font type, so the bare name would be ambiguous.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides eighteen items, three per parameter. The parameters follow the order of the
	/// ParameterMenuListItem entries on the diagnostic page, so a parameter added, removed or moved
	/// there needs its triple added, removed or moved here as well.
	/// </summary>
	class Online_ActualDiagnosticPage20_HelpArea_225956628_1358542404_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// alter later results.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings differ from descriptions and separators only in the Font's first and third
			// Boolean arguments, which are true for headings. Size 100, black foreground and an
			// empty background are shared by every item. Both timestamp headings reuse the key
			// TimestampX, and both timestamp separators reuse TimestampWizardEmptyLine, each time
			// with the same default text. As a result, the current and previous timestamp show
			// identical wording. Every other separator key is the heading's English text plus
			// WizardEmptyLine, for example "Active diagnosticsWizardEmptyLine", and its comment
			// argument is that text plus "Test ". Each separator's default text is a newline
			// followed by three spaced asterisks.
			return new MenuListItem[] { 

				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","ActiveDiagnostics",@"8b7f9c74-6875-010b-0c0c-0803fd041c28",@"Active diagnostics",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","ActualDiagnostics_OH",@"4618446b-d707-b5ac-e8dd-d802e208e9f9","Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Active diagnosticsWizardEmptyLine",@"","\n*    *    *",@"Active diagnosticsTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","TimestampX",@"1c0c280b-0515-0704-0809-172002130db9",@"Timestamp",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","CurrentTimestamp_OH",@"f4e4e927-e700-daa9-bacc-cf966b92877b",@"Displays the timestamp for the currently active diagnostic message.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","TimestampWizardEmptyLine",@"","\n*    *    *",@"TimestampTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_CurrentTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","PreviousDiagnostics",@"837a977e-797a-736f-19fe-123408e61e1b",@"Previous diagnostics",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","PreviousDiagnosticsNew_OH",@"6b3f2a87-4564-4d30-41f6-f0dedcfc11f2",@"Displays the diagnostic message for the last diagnostic event that has ended.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Previous diagnosticsWizardEmptyLine",@"","\n*    *    *",@"Previous diagnosticsTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","TimestampX",@"1c0c280b-0515-0704-0809-172002130db9",@"Timestamp",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","PreviousTimestamp_OH",@"fad3df20-eb06-deb8-e1bb-eadcc58ea187",@"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","TimestampWizardEmptyLine",@"","\n*    *    *",@"TimestampTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_PreviousTimestamp_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","OperatingTimeFromRestart",@"89716e7d-747d-6061-886b-789a770a0923",@"Operating time from restart",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","OperatingTimeFromRestart_OH",@"23445197-5b5a-4237-3d04-19f2e4c415fa",@"Indicates how long the device has been in operation since the last time the device was restarted.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Operating time from restartWizardEmptyLine",@"","\n*    *    *",@"Operating time from restartTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","OperatingTime",@"8971280b-0510-0efb-15f6-1728030a0923",@"Operating time",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHours_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","OperatingTimeNew_OH",@"cfeeeb00-ea08-aba5-c06d-769475879580",@"Indicates how long the device has been in operation.",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHours_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Operating timeWizardEmptyLine",@"","\n*    *    *",@"Operating timeTest ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.SPV_OperationHours_1"})};
		}
	}
}
