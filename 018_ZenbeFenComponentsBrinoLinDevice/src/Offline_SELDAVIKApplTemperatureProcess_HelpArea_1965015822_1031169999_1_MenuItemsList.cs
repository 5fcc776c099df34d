/*
 * Builds the help area for the temperature process-alert menu as four heading, paragraph and
 * separator triples. They cover the alert parameter, its low limit, its high limit and its
 * diagnostic behaviour, in that order. Every item is a StringMenuListItem with
 * MenuListItemAttribute.None and a LocalizedString keyed into DeviceModelResources, with an
 * English fallback and a comment. Each item has a Font whose flags set headings apart from body
 * text, and a one-element array naming its parameter. The under and over counters and
 * SP_AdjEventAlertTemperatureDetected_1 from the companion menu get no help items here.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SELDAVIKApplTemperatureProcess_HelpArea_1965015822_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"TemperatureProcessAlert", @"6c7e976e-6a88-7645-7f60-87940918271f","User temperature process alert", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlert_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"TemperatureProcessAlert_OH", @"5850f06c-4f85-3624-4031-b9e0e1f20bf7","Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlert_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"User temperature process alertWizardEmptyLine", @"",@"
*    *    *", "User temperature process alertTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlert_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"LowAlertValue", @"9171280b-050d-0d0e-e302-083109f81626","Low alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertLow_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"ProcessAlertLowHigh_OH", @"6f66e949-5e78-2305-37e9-95fcd4f51ccb",@"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertLow_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"Low alert valueWizardEmptyLine", @"",@"
*    *    *", "Low alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertLow_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"HighAlertValue", @"88818d0b-0509-07fd-0bd6-0f2407170b1b","High alert value", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"ProcessAlertLowHigh_OH", @"464e2237-3e7a-3813-3032-c7d1dbe81aef",@"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"High alert valueWizardEmptyLine", @"",@"
*    *    *", "High alert valueTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_502", @"5e71906c-7b82-5172-6332-416008171e1d","502  Diagnostic behavior", "Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_AlertTemperatureBehaviour_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"EventBehaviourAlarmWarningRemark_OH", @"ba8aaace-4d79-17ed-4633-54652a677554",@"Select event behavior

""Logbook entry only"":
no digital or analog transmission of the message

""Warning"": Current output unchanged. Message is output digitally (default).

""Alarm"": Current output assumes the set alarm current.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_AlertTemperatureBehaviour_1"}),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"502  Diagnostic behaviorWizardEmptyLine", @"",@"
*    *    *", "502  Diagnostic behaviorTest "),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new[]{@"Parameters.SP_AlertTemperatureBehaviour_1"})
			};
		}
	}
}
