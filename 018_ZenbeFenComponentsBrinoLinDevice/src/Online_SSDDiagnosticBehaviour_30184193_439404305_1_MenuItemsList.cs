/*
 * Builds the diagnostic-behaviour menu and its help area. The main list has two groups of four
 * entries, each a colored heading followed by a delay-time, a category and a behaviour parameter,
 * and it ends with a link to the help area. The help area covers only the four category and
 * behaviour parameters, as heading, help-text and separator triples in the order the main list
 * shows them; the two delay-time parameters get no triple. Neither GetList keeps state, so the
 * classes can be called in any order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using Color = System.Drawing.Color;
    /// <summary>
    /// Help area named by the last entry of the main diagnostic menu below.
    /// </summary>
    class Online_SSDDiagnosticBehaviour_HelpArea_30184193_439404305_1_MenuItemsList: IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Returns 12 rows, three per parameter, so parameter k occupies rows 3k to 3k+2. For
        /// example, k = 3 gives rows 9 to 11, tagged Parameters.SSD_SSDEventOutOfRangeBehaviour_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is four parameters times three rows; a new triple needs the size raised to
            // match, or its assignment throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading rows pass the same Font arguments as the scaled-variable help headings, so
            // both help areas use identical heading fonts.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_900", "39449095-987d-9059-2339-1a133b2a2636", "900 Event category", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventCategory_1");
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "dabfda10-ecd6-009d-d1f5-ccd5c6a5726c", "Select category for diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventCategory_1");
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900 Event categoryWizardEmptyLine", "", "\n*    *    *", "900 Event categoryTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventCategory_1");
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900", "95569099-9450-8348-2576-5351a0855860", "900 Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1");
            // Long help text with embedded line breaks; the identical key and text reappear for
            // the out-of-range behaviour at row 10 with a different id argument.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "ef6be2b0-afc0-bd7c-a6a6-9fb7b8b0879c", "Select event behavior\n\n\"Logbook entry only\":\nNo forwarding of the message via the fieldbus.\n\n\"Warning\":\nWarning message is transmitted via the fieldbus (default setting).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1");
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "900 Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1");
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_906", "39449095-987d-9059-2339-1a193b2a2636", "906 Event category", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeCategory_1");
            // Reuses the key EventCategoryX_OH from row 1 with another id argument, so the two
            // category help texts share one key but are separate items.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "48207197-4f5e-47a5-d4c4-d1dfc2deb3cd", "Select category for diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeCategory_1");
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "906 Event categoryWizardEmptyLine", "", "\n*    *    *", "906 Event categoryTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeCategory_1");
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906", "9b569099-9450-8348-2576-5351a0855860", "906 Diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeBehaviour_1");
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "06fe4648-2240-39b0-e9f4-e68bca7f76b7", "Select event behavior\n\n\"Logbook entry only\":\nNo forwarding of the message via the fieldbus.\n\n\"Warning\":\nWarning message is transmitted via the fieldbus (default setting).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeBehaviour_1");
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "906 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "906 Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SSD_SSDEventOutOfRangeBehaviour_1");
			return returnValue;
		}
	}
	/// <summary>
	/// Main diagnostic-behaviour menu; each group's parameters sit between its heading and the next
	/// heading.
	/// </summary>
	class Online_SSDDiagnosticBehaviour_30184193_439404305_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine slots: two groups of four, plus the help link at the end.
			var returnValue = new MenuListItem[9];
			// Group heading: this StringMenuListItem overload takes no trailing flag or parameter
			// tag. Its font sets only the first flag and uses the color FromArgb(0, 89, 122)
			// instead of black, so it differs from the help-area headings.
			returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XSignalNoiseDetected_900/901/902_", "393a5141-6a46-564b-f8fc-fbfdf9ecd0ed", "@1 Signal noise detected", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
			// The delay time comes first in each group and has no matching row in the help area.
			returnValue[1] = new ParameterMenuListItem("SSD_MonitoringDelayTime_1");
			returnValue[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			returnValue[3] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			// The second group repeats the pattern for the out-of-range case, with its own delay,
			// category and behaviour parameters.
			returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected_906_", "5d353e6d-9210-20f4-c409-19e429171922", "@1 Out of range signal detected", "Textparameter", new object[0]), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty));
			returnValue[5] = new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1");
			returnValue[6] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1");
			returnValue[7] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1");
			// The help link goes last, after both groups, as in the scaled-variable menu.
			returnValue[8] = new MenuMenuListItem("Online_SSDDiagnosticBehaviour_HelpArea_30184193_439404305_1");
			return returnValue;
		}
	}
}
