/*
 * Supplies the help-area rows for the loop diagnostics page, which names this list after its three
 * SPV_ parameter entries. GetList returns nine StringMenuListItem rows in three groups of heading,
 * explanation and separator. There is one group each for SPV_SPDDelayTime_1,
 * SPV_SPDEventCategory_1 and SPV_SPDEventBehaviour_1, in the same order as on the page. Every row
 * passes true and the "Parameters." path of its parameter, so each piece of text is tied to one
 * page entry.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Group k spans indexes 3k to 3k+2; for example, the event behaviour group, k = 2,
			// sits at 6 to 8, with its explanation at index 7. Headings use Font flags (true,
			// false, true) and the other rows use (false, false, false). The explanation texts
			// embed \n line breaks and escaped quotes inside the literal, so the displayed layout
			// comes from the string itself. Separator keys are the heading text plus
			// "WizardEmptyLine", and their last argument is the heading text plus "Test ". To add
			// a parameter, add a group of three here that matches its position on the page.
			MenuListItem[] menuList = new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83783b58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3c5be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "718875a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e1e4e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b6890-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56345b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1")
			};
			
			// A new nine-element array is created on every call and nothing is stored, so callers
			// never share one instance.
			return menuList;
		}
	}
}
#pragma warning restore 1591
