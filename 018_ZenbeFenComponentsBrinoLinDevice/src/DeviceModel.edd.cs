/*
 * Supplies the contents of several device configuration pages as menu item lists, with one
 * provider class per menu, each implementing IEDDMenuItemsListProvider through a parameterless
 * GetList. There are two kinds of provider. Parameter menus list device parameters in display
 * order and end with a MenuMenuListItem naming a help area. Help area menus build formatted,
 * localized label strings, each tied back to one of those same parameters. For each menu and help
 * area pair shown, the link is only a string: the name passed to MenuMenuListItem equals the help
 * area class name without its _MenuItemsList suffix. The classes hold no fields, and every GetList
 * builds and returns a fresh array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for the totalizer 3 configuration menu further down, whose last entry names this
	/// class without the _MenuItemsList suffix. Its groups follow that menu's parameter order, from
	/// TIC_Channel_3 through TIC_FailsafeMode_3.
	/// </summary>
	internal class Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is fixed at 18 because each of the six parameters gets three entries:
			// heading, help text and separator (6 × 3 = 18). Adding a parameter means raising this
			// to 21 and filling indices 18 to 20. Otherwise the extra assignment throws
			// IndexOutOfRangeException, or a slot is returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			// Heading for TIC_Channel_3, shown in a bold and underlined font, unlike the plain
			// help text that follows. LocalizedString gets five strings: the DeviceModelResources
			// name, a key, a GUID-formatted identifier, the English text and the note "Wizard help
			// text". The trailing array names the parameter with a "Parameters." prefix, while the
			// menu list names the same parameter without it.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "8289877f-ac93-6d55-743d-706b7a91825e", "Assign process variable 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Channel_3"}); 
			// Help text for the same parameter, with every style flag off. The \n sequences are C#
			// escapes, so the text holds real line breaks, and each \" puts a literal quote around
			// the 0.
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Channel_3"}); 
			// Separator closing the TIC_Channel_3 group. Unlike the heading and help text, its key
			// is the heading's English text with WizardEmptyLine appended, its identifier argument
			// is the empty string, and its text is a line break followed by three spaced
			// asterisks. The same pattern closes every group in these help areas.
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Channel_3"}); 
			// Second group, for TIC_TotUnit_3. Only the key, identifier, text and parameter
			// reference change from the first group; the three-entry shape and the fonts stay the
			// same.
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "337b9683-9a82-8359-5751-777960896222", "Process variable unit 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_TotUnit_3"}); 
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_TotUnit_3"}); 
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_TotUnit_3"}); 
			// Third group, for TIC_SumMode_3. Each index is group number × 3 + position in the
			// group, so this heading lands at 2 × 3 + 0 = 6, and the group fills indices 6 to 8.
			result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "a1bf7c69-a985-8955-7650-7a7853a0898e", "Totalizer 3 operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_SumMode_3"}); 
			result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_SumMode_3"}); 
			result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_SumMode_3"}); 
			// Fourth group, for TIC_Control_3, at 3 × 3 = 9 through 11; its help text is a single
			// short sentence.
			result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXControl_3", "428c7c5d-a88e-8b66-7153-6a3d06312529", "Totalizer 3 control", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Control_3"}); 
			result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c9f800c0-f9dc-7498-7e6f-4f4888949c8a", "Operate the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Control_3"}); 
			result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_Control_3"}); 
			// Fifth group, for TIC_PresetQuantity_3, at 12 through 14. Its "Parameters." string
			// must match the fifth ParameterMenuListItem in the menu list, so a rename there needs
			// the same change in all three entries here.
			result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_3", "3e86997f-917f-4af3-02e2-0efa182a3005", "Preset value 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_PresetQuantity_3"}); 
			result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "aad910f4-0ff9-b8e2-8862-4b587c9d9488", "Specify a start value for the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_PresetQuantity_3"}); 
			result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_PresetQuantity_3"}); 
			// Sixth and last group, for TIC_FailsafeMode_3, at 15 through 17, which fills the
			// array exactly.
			result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "b1fedb93-9a89-8369-744c-4d6f6e929b92", "Totalizer 3 failure behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_FailsafeMode_3"}); 
			result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_FailsafeMode_3"}); 
			// Index 17 is the final slot (18 − 1), so any further entry needs the array size above
			// raised first.
			result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.TIC_FailsafeMode_3"}); 
			// Returns the array built in this call, so each call yields new item objects and no
			// two callers share one list.
			return result;
		} //end method
	} //end class

	/// <summary>
	/// Parameter menu for totalizer 3 configuration. It lists six device parameters and then embeds
	/// the help area declared above as a nested menu.
	/// </summary>
	internal class Online_TotalizersConfig20_662574630_1180580710_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is display order. The six bare names match, in the same sequence, the
			// "Parameters."-prefixed names in the help area groups. The final MenuMenuListItem
			// string is the help area class name minus _MenuItemsList, so renaming that class or
			// any parameter means updating the matching strings by hand.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_HelpArea_662574630_1180580710_3")}; 
		} //end method
	} //end class

	/// <summary>
	/// Help area for the process variable simulation page. Unlike the totalizer help area, it opens
	/// with page-level text that is not tied to any parameter.
	/// </summary>
	internal class Online_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots: two page-level entries at 0 and 1, then two three-entry groups at 2 to
			// 4 and 5 to 7 (2 + 2 × 3 = 8).
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Page introduction. This call uses the shorter constructor form, with no isLocalizer
			// flag and no parameter array, so the entry names no parameter; the plain font keeps
			// it as body text.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableSimulation_Page_OH", "273130fc-571b-3633-e3cd-0ebde2f7f6e8", "Use process variable simulation to test the device configuration and signal processing downstream. When simulation is activated, the simulated value is reported as the process value and processed throughout the system as configured.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)); 
			// Spacer between the introduction and the first group. It uses the fixed key
			// WizardEmptyLine with a real identifier and a single space as text, not the
			// per-heading asterisk separator that closes each group.
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)); 
			// Heading for FLOW_SimulationSelector_1, the first parameter in the simulation menu
			// list, and the first entry here that carries a parameter reference.
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "9ce80cef-fbf6-ecc6-7024-817871919d75", "Assign simulation process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationSelector_1"}); 
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_New_OH", "9bc7b3b7-7039-347a-4a29-462e555f1166", "Select a process variable to activate the simulation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationSelector_1"}); 
			// Separator closing the selector group, keyed from the heading's English text with
			// WizardEmptyLine appended, as in the other help areas.
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationSelector_1"}); 
			// Second group, for FLOW_SimulationValue_1, at indices 5 to 7. Its key and text are
			// the generic "Process value", so only the parameter array ties the entry to the
			// simulation value.
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessValue", "337b908f-9e20-17f1-02e2-0e05082a2f22", "Process value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationValue_1"}); 
			// The help text mentions another menu only by its displayed title. Nothing in this
			// code links to that menu, so renaming it there leaves this wording unchanged.
			result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessValue_Simulation_Docu_OH", "247d4d33-8555-3c51-271a-c7aeec0309e9", "Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationValue_1"}); 
			result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.FLOW_SimulationValue_1"}); 
			// Returns a newly built eight-entry array; every slot is filled above, so none is
			// null.
			return result;
		} //end method
	} //end class

	/// <summary>
	/// Parameter menu for the simulation page: a selector, a value, then the help area as a nested
	/// menu.
	/// </summary>
	internal class Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// FLOW_SimulationSelector_1 comes before FLOW_SimulationValue_1, the same order as the
			// help groups. The last entry's string equals the help area class name above without
			// its suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageProcess_HelpArea_677697862_604105700_1")}; 
		} //end method
	} //end class

	/// <summary>
	/// Menu whose whole content is one nested menu; it lists no parameters of its own.
	/// </summary>
	internal class Online_PFSOutput20_691393660_152192000_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The single entry names another menu. That name shares the Online_PFSOutput20 prefix
			// and the 691393660 segment with this class but has a different number sequence, so it
			// cannot be derived from this class name and must be copied exactly when edited.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_618329144_691393660_1")}; 
		} //end method
	} //end class

	/// <summary>
	/// Menu whose whole content is one nested menu, the same shape as the PFSOutput20 menu above.
	/// </summary>
	internal class Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// As with the PFSOutput20 menu, the nested name keeps this class's prefix and shares
			// the 699915687 segment, but its numbers are arranged differently. Edit it as an exact
			// string rather than building it from this class name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_252599254_699915687_1")}; 
		} //end method
	} //end class

	/// <summary>
	/// Help area for the expert zero point adjustment page. It has three groups, for the adjustment
	/// control, its status and its progress, and no page-level introduction.
	/// </summary>
	internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: three parameters × three entries each, with nothing before the first
			// heading.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// Heading for MID_ZeroPointAdjustControl_1, bold and underlined like every heading
			// here.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustControl", "4b8e657e-a395-8a66-455c-6f7c86849718", "Zero point adjustment control", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustControl_1"}); 
			// Multi-line help text: each \n is a line break, so every " \n " pair produces a line
			// holding only a single space between the paragraphs.
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustmentControl_Docu_OH", "a5bcabae-633d-2a79-6058-220d3c5a8245", "Start or cancel a zero point adjustment. \n \nThe following conditions must be met to perform a zero point adjustment successfully:\n \nThe actual flow rate must be 0. \nThe pressure must be at least 1.034 bar.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustControl_1"}); 
			// Separator closing the control group; its key is the heading's English text with
			// WizardEmptyLine appended.
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero point adjustment controlWizardEmptyLine", "", "\n*    *    *", "Zero point adjustment controlTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustControl_1"}); 
			// Status group for MID_ZeroPointAdjustState_1. The key and text are the generic
			// "Status", so only the parameter array ties these three entries to this parameter.
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status", "dc1a241a-3920-17f1-02e5-10f6193a2fae", "Status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustState_1"}); 
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustmentStatus_OH", "0f648355-415b-487f-6a18-0217e01f05cb", "Displays the status of the zero point adjustment.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustState_1"}); 
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.MID_ZeroPointAdjustState_1"}); 
			// Progress group for Dev_Progress_1, whose prefix differs from the MID_ parameters.
			// The help area follows whatever parameters the matching menu shows, in its order.
			result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress", "501a241a-3920-17f1-02e2-0e050c372122", "Progress", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.Dev_Progress_1"}); 
			result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress_OH", "459aa17d-8b98-6f8d-8168-6e5976836b21", "Shows the progress of the process.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.Dev_Progress_1"}); 
			// Index 8 is the last slot (9 − 1); this separator ends the list.
			result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.MenuListItemTypes.LabelString, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underline: false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), isLocalizer:true,new string[]{"Parameters.Dev_Progress_1"}); 
			// Returns a newly built nine-entry array, with every slot filled.
			return result;
		} //end method
	} //end class

	/// <summary>
	/// Parameter menu for the expert zero point adjustment page: control, status and progress
	/// parameters, followed by the help area.
	/// </summary>
	internal class Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList"/>
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three parameter names appear in the same order as the help groups (control,
			// status, progress). The last entry's string is the help area class name above without
			// its _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ZeroPointAdjustControl_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ZeroPointAdjustState_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1")}; 
		} //end method
	} //end class
} //end namespace
