/*
 * Builds the help text shown beside the loop diagnostic settings page, with one block per
 * parameter on that page. Each block has three string items: a heading, an explanation and a
 * separator line. All three items in a block are bound to the same parameter path. The blocks
 * follow the page's parameter order: event behaviour, event category, delay time. Each call fills
 * and returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1_MenuItemsList.
/// in DataObject Offline_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1
/// </summary>
	class Offline_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots, for three parameters times three items each. Adding a block means
			// raising this size, or the extra assignments throw IndexOutOfRangeException. Any slot
			// left unassigned is returned as a null entry.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
		// This is the heading of the event behaviour block. Heading items use the Font flags true,
		// false, true, while the text and separator items use false, false, false. The last
		// argument binds the item to Parameters.SPV_SPDEventBehaviour_1, which is the page's
		// parameter name with a Parameters. prefix.
		menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b6890-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" );
		// Explanation for the same parameter. The fourth LocalizedString argument holds the
		// English wording, and embedded newlines break it into paragraphs.
		menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56345b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" );
		// Separator closing the block. Its third LocalizedString argument is empty, where the
		// heading and text items carry a value. Its key is the heading text plus WizardEmptyLine,
		// so each separator gets its own key even though the texts are identical.
		menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" );
		// The event category block starts here, in slots 3 to 5, with the same heading, text and
		// separator layout. It is bound to Parameters.SPV_SPDEventCategory_1.
		menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "718875a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" );
		menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e1e4e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" );
		menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" );
		// The event delay block fills slots 6 to 8 and is bound to Parameters.SPV_SPDDelayTime_1.
		// Slot 8 is the last index of the nine-slot array.
		menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83783b58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" );
		menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3c5be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" );
		menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" );
			// Slot order is display order, so the headings sit at indexes 0, 3 and 6.
			return menuListItems;
		}
	}
}
