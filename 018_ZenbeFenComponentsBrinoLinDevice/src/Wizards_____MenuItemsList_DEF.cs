/*
 * Supplies the wizard menu content for two totalizer pages, numbered 2 and 3, as pairs of
 * menu-list providers. For each number, a page provider lists the four totalizer parameters and
 * then a reference to a help-area menu. The matching help-area provider returns twelve text items,
 * three per parameter: a heading, an explanation and a separator line. Each text item is tagged
 * with the path of the parameter it describes. The two pairs differ only in the trailing number
 * used in resource keys, parameter names and the help-area menu name, and every GetList call
 * builds a new array without touching shared state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for totalizer page 2, grouped in the same parameter order that the page-2 provider
	/// uses: process variable, unit, operation mode, failure behavior.
	/// </summary>
	internal class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the items by fixed index, so position in the array is the display order; each
		/// group of three goes heading, explanation, separator.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: adding an item without growing
			// the array throws IndexOutOfRangeException, and growing it without assigning the new
			// slot leaves a null entry in the returned list.
			MenuListItem[] menuListItems = new MenuListItem[12];
			// Heading items use a different Font flag set from the body items below, which all
			// pass false, false, false. The resource key and the English text are specific to
			// number 2.
			menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "79828e87-ac93-6d54-7440-706b7a91865e", "Assign process variable 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_2" });
			// This explanation uses the same key and id as the matching item in the page-3 help
			// list, so both pages show one shared text entry; changing that resource changes both.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_2" });
			// The separator's key is the heading text plus "WizardEmptyLine", so it includes
			// spaces and the number. Its text is a line break followed by asterisks.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_2" });
			// The tagged path switches here to the unit parameter; all three items in a group
			// carry the same path as their heading.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "2b749d8b-9a82-8358-5754-777960896522", "Process variable unit 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_2" });
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_2" });
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_2" });
			// The operation-mode group follows the same heading, explanation and separator
			// pattern, tagged with the sum-mode parameter.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "99b78371-a985-8954-7653-7a7853a08d8e", "Totalizer 2 operation mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_2" });
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_2" });
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_2" });
			// The last group covers failure behavior; its explanation entry is also shared with
			// the page-3 list.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "a9f7e29a-9a89-8368-744f-4d6f6e929f92", "Totalizer 2 failure behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_2" });
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_2" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_2" });
			// A fresh array is returned on each call, so callers may keep or change it without
			// affecting later calls.
			return menuListItems;
		}

		#endregion
	}

	/// <summary>
	/// Page-level menu for totalizer 2: the four editable parameters, then the embedded help area.
	/// </summary>
	internal class Online_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// These parameter names have no "Parameters." prefix, unlike the paths tagged on the
			// help items. The last entry names the help menu as the help-area class name without
			// its "_MenuItemsList" suffix, so renaming either side breaks the link.
			return new MenuListItem[] { new ParameterMenuListItem("TIC_Channel_2"), 
				new ParameterMenuListItem("TIC_TotUnit_2"), new ParameterMenuListItem("TIC_SumMode_2"), 
				new ParameterMenuListItem("TIC_FailsafeMode_2"), 
				new MenuMenuListItem( "Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2") };
		}

		#endregion
	}

	/// <summary>
	/// Help text for totalizer page 3, built the same way as the page-2 list. Headings and
	/// separators use number-3 keys, and the explanations reuse the shared entries.
	/// </summary>
	internal class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Same fixed-index layout as page 2: twelve items in four groups of three, in the order of
		/// the page-3 parameter list.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length and the number of index assignments must stay in step, as in the
			// page-2 list.
			MenuListItem[] menuListItems = new MenuListItem[12];
			// Heading key, id and text are all specific to number 3; only the explanation and
			// separator layout are copied from page 2.
			menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "7a828e87-ac93-6d55-7440-706b7a91865e", "Assign process variable 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_3" });
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_3" });
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_Channel_3" });
			// Unit group for page 3, tagged with the number-3 unit parameter path.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "2b749d8b-9a82-8359-5754-777960896622", "Process variable unit 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_3" });
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_3" });
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_TotUnit_3" });
			// Operation-mode group, tagged with the number-3 sum-mode parameter.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "99b88371-a985-8955-7653-7a7853a08d8e", "Totalizer 3 operation mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_3" });
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_3" });
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_SumMode_3" });
			// Failure-behavior group closes the list; its separator at index 11 is the last item
			// shown.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "a9f7e29b-9a89-8369-744f-4d6f6e929f92", "Totalizer 3 failure behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_3" });
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_3" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.TIC_FailsafeMode_3" });
			// As with page 2, each call allocates a new array.
			return menuListItems;
		}

		#endregion
	}

	/// <summary>
	/// Page-level menu for totalizer 3, the counterpart of the page-2 provider.
	/// </summary>
	internal class Online_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter order here must match the group order in the page-3 help list for the
			// help to line up with the fields. The final entry names the page-3 help area, and
			// that name must match the help-area class name without its suffix.
			return new MenuListItem[] { new ParameterMenuListItem("TIC_Channel_3"), 
				new ParameterMenuListItem("TIC_TotUnit_3"), new ParameterMenuListItem("TIC_SumMode_3"), 
				new ParameterMenuListItem("TIC_FailsafeMode_3"), 
				new MenuMenuListItem( "Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3") };
		}

		#endregion
	}
}
