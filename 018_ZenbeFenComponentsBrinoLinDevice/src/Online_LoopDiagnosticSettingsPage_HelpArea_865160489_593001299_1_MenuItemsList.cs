/*
 * Produces the help text beside the loop diagnostic settings page as nine localized string rows.
 * The rows form three blocks of three, one block per parameter the page lists, in the page's
 * order: SPV_SPDEventBehaviour_1, SPV_SPDEventCategory_1, SPV_SPDDelayTime_1. Each block is a
 * heading, a description and a separator line. Every row in a block carries a one-element array
 * naming its parameter with a Parameters. prefix.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Three parameters times three rows gives nine slots. Block k occupies indices 3k to
			// 3k+2, so the delay-time block is 6, 7 and 8. Adding a block means raising this size
			// by three. An index past the end throws IndexOutOfRangeException, and an unset slot
			// stays null.
			MenuListItem[] newMenuItemsList = new MenuListItem[9];
			// This is the heading row. Its Font passes true for the first and third flags, while
			// the description and separator rows pass false for all three, so headings are styled
			// apart from body text.
			newMenuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b6890-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
			// The fourth argument carries the English text, with \n\n paragraph breaks and escaped
			// quotes around the option names.
			newMenuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56345b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
			// This is the separator row. Its key is the heading's English text followed by
			// WizardEmptyLine, and its comment is that text followed by Test and a space. Keeping
			// the pattern after a heading rename means editing both strings here by hand.
			newMenuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" });
			// Second block, for SPV_SPDEventCategory_1, repeats the heading, description and
			// separator layout at indices 3 to 5.
			newMenuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "718875a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
			newMenuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e1e4e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
			newMenuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" });
			// Third block, for SPV_SPDDelayTime_1; its separator at index 8 fills the last slot.
			newMenuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83783b58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
			newMenuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3c5be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
			newMenuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
			// The array is created on each call, so a caller may change it without affecting later
			// calls.
			return newMenuItemsList;
		}

		#endregion
	}
}
