/*
 * Supplies fixed menu contents for the online configuration pages of totalizers 2 and 3 and for
 * the min/max value reset page. Each page is a pair of IEDDMenuItemsListProvider classes. One
 * lists the editable parameters and ends with a menu reference. The other builds the help area
 * that reference names, as a flat array of localized strings in groups of three per parameter
 * (heading, help text, separator), each group tagged with the same "Parameters." path as the
 * parameter it explains. No state is shared and every GetList call builds new items, so the
 * providers can be called in any order.
 */
using System;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using int64 = System.Int64;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Help area for totalizer 2: two lead-in entries with no parameter path, followed by six parameter
/// groups in the same order as the parameter list in the class below, so the help follows the
/// fields top to bottom.
/// </summary>
internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Builds a new 20-element array on each call. The size is 2 lead-in entries plus 3 entries for
	/// each of the 6 parameters: 2 + 3 × 6 = 20.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The length is fixed here rather than derived from the assignments below. Adding or
		// removing a group means changing this number as well; a slot left unassigned stays null
		// in the returned array.
		MenuListItem[] menuListItem = new MenuListItem[20];
		// Lead-in entries use the short constructor with no flag and no path array. From index 2
		// on, every entry passes true and a one-element path array.
		menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "ded1d9dc-d126-f7e6-f8fd-809d9b555e57", "Configuring and operating the totalizer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// Spacer between the title and the first group. It reuses the resource key and id of the
		// spacers in the other help areas, so all of them share one translated text.
		menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// Parameter group k, counting from 0, occupies indices 2 + 3k to 4 + 3k; this first group
		// (k = 0) fills 2, 3 and 4. A group heading uses the font flag pattern true, false, true,
		// while its help text and separator use false, false, false.
		menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2674-6b72-6c7862110f07", "Assign process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
		// The resource key and id of this help text are identical to the matching entry for
		// totalizer 3. Only the path array ties this text to totalizer 2's channel parameter.
		menuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
		// Separator closing the group. Its key is the heading's default text plus
		// "WizardEmptyLine", and it carries the same path as the heading and help text so all
		// three stay tied to one parameter.
		menuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
		// Second group (k = 1): 2 + 3 × 1 = 5, so indices 5 to 7 belong to the unit parameter.
		// Both the heading key and the heading text carry the totalizer number, so copying this
		// class for another totalizer means changing them along with the path suffix.
		menuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "5f90a39e-9276-f602-160c-0017e91233f5", "Unit totalizer 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
		menuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
		menuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
		// Third group (k = 2): 2 + 3 × 2 = 8, so indices 8 to 10 belong to the summation mode
		// parameter. This heading key has no totalizer number and is shared with totalizer 3.
		menuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-396b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
		menuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
		menuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
		// Fourth group (k = 3) at indices 11 to 13. The heading key and text are numbered, like
		// the unit heading.
		menuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "629b8aa5-8991-2a74-5c6c-371708122be8", "Control Totalizer 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
		menuListItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
		menuListItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
		// Fifth group (k = 4) at indices 14 to 16, for the preset quantity parameter.
		menuListItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "5f9c8e91-7f49-c402-1110-fb16fa1715f5", "Preset value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
		menuListItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
		menuListItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
		// Last group (k = 5) fills 2 + 3 × 5 = 17 through 19, which is the final index of the
		// 20-slot array. A seventh group would need indices 20 to 22 and a size of 23.
		menuListItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c402-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
		// The default text embeds \n sequences to split the help into paragraphs, and escaped
		// quotes appear the same way in the channel help above.
		menuListItem[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
		menuListItem[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
		
		// Returns the newly built array directly. Nothing here keeps a reference to it, so callers
		// get their own instance on every call.
		return menuListItem;
	}
#endregion IEDDMenuItemsListProvider members
}
/// <summary>
/// Parameter page for totalizer 2: six parameters in the same order as the help groups above, then
/// a reference to that help area as the last item.
/// </summary>
internal class Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Builds a new array on each call with the seven items in display order.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Parameter names here omit the "Parameters." prefix that the help-area entries use in
		// their path arrays, so a rename has to be made in both forms. The final item names the
		// help menu by the help-area class name without its _MenuItemsList suffix.
		return new MenuListItem[] {
			new ParameterMenuListItem("TIC_Channel_2"),
			new ParameterMenuListItem("TIC_TotUnit_2"),
			new ParameterMenuListItem("TIC_SumMode_2"),
			new ParameterMenuListItem("TIC_Control_2"),
			new ParameterMenuListItem("TIC_PresetQuantity_2"),
			new ParameterMenuListItem("TIC_FailsafeMode_2"),
			new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_660015446_909004438_2")
		};
	}
#endregion IEDDMenuItemsListProvider members
}

/// <summary>
/// Help area for totalizer 3, with the same 20-entry layout as totalizer 2. Every path switches to
/// suffix 3, as do the heading keys and texts that carry a number.
/// </summary>
internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Same sizing as before: 2 lead-in entries plus 3 × 6 grouped entries gives 20.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// As with totalizer 2, this size must change whenever a group is added or removed below.
		MenuListItem[] menuListItem = new MenuListItem[20];
		// Title entry with the same key and default text as totalizer 2's title, but its own id
		// value.
		menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "ded2d9dc-d126-f7e6-f8fd-809d9b555e57", "Configuring and operating the totalizer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// First group (k = 0) at indices 2 to 4, all tagged with the channel 3 path.
		menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2774-6b72-6c7862110f07", "Assign process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
		// The help text is shared word for word with totalizer 2; only the path differs.
		menuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
		menuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
		// Second group (k = 1) at indices 5 to 7. The numbered heading key and text are the parts
		// that distinguish it from totalizer 2.
		menuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5f90a39e-9276-f802-160c-0017e91233f5", "Unit totalizer 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
		menuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
		menuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
		// Third group (k = 2) at indices 8 to 10, reusing the unnumbered heading key.
		menuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-3a6b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
		menuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
		menuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
		// Fourth group (k = 3) at indices 11 to 13, for the control parameter of totalizer 3.
		menuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "629b8aa5-8991-2b74-5c6c-381708122be8", "Control Totalizer 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
		menuListItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
		menuListItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
		// Fifth group (k = 4) at indices 14 to 16, for the preset quantity.
		menuListItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "5f9c8e91-7f4a-c502-1110-fb16fa1715f5", "Preset value 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
		menuListItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
		menuListItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
		// Last group (k = 5) at indices 17 to 19, which fills the array exactly.
		menuListItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c502-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
		menuListItem[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
		menuListItem[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
		
		// Returns the new array; no copy is kept by the provider.
		return menuListItem;
	}
#endregion IEDDMenuItemsListProvider members
}
/// <summary>
/// Parameter page for totalizer 3, built the same way as totalizer 2's page with every name
/// switched to suffix 3.
/// </summary>
internal class Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Produces six parameter items followed by the help menu reference, newly built per call.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Parameter order must stay in step with the group order in the help area above. The menu
		// name is that help-area class name minus the _MenuItemsList suffix.
		return new MenuListItem[] {
			new ParameterMenuListItem("TIC_Channel_3"),
			new ParameterMenuListItem("TIC_TotUnit_3"),
			new ParameterMenuListItem("TIC_SumMode_3"),
			new ParameterMenuListItem("TIC_Control_3"),
			new ParameterMenuListItem("TIC_PresetQuantity_3"),
			new ParameterMenuListItem("TIC_FailsafeMode_3"),
			new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_660015446_909004438_3")
		};
	}
#endregion IEDDMenuItemsListProvider members
}

/// <summary>
/// Help area for the min/max reset page: a help paragraph and a spacer with no parameter path, then
/// a single group for the reset parameter.
/// </summary>
internal class Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Allocates 2 + 3 × 1 = 5 entries: two lead-in entries and one three-entry group.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The fixed size matches exactly one group. A second reset parameter would need indices 5
		// to 7 and a size of 8.
		MenuListItem[] menuListItem = new MenuListItem[5];
		// Unlike the totalizer help areas, the lead-in here is the full page description rather
		// than a short title. Like the other lead-ins, it has no parameter path.
		menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxValues_OH", "a9ae6c75-9edc-3467-b463-526230185254", "Resetting of the minimum and maximum temperature measured for the selected measuring variable to the currently measured temperature. \n\nAdditional information:\nThe lowest and highest temperature currently measured can be viewed on the applicable page.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// The only group (k = 0) at indices 2 to 4. The heading uses the true, false, true flag
		// pattern like the totalizer headings.
		menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues", "4088a18f-8183-3967-8603-0a080aef2803", "Reset min/max values", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ResetMinMaxRecords_1" });
		// Help text for the reset parameter, tagged with the same path as its heading.
		menuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValuesNew_OH", "4673174e-0d9f-beea-f6d0-b9f0cdcde6bd", "Select the measured variable for which the minimum value and maximum value are to be reset.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ResetMinMaxRecords_1" });
		// Separator whose key is the heading's default text plus "WizardEmptyLine", matching the
		// convention used for the totalizer groups.
		menuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset min/max valuesWizardEmptyLine", "", "\n*    *    *", "Reset min/max valuesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ResetMinMaxRecords_1" });
		
		// Returns the five-entry array built on this call.
		return menuListItem;
	}
#endregion IEDDMenuItemsListProvider members
}
/// <summary>
/// Reset page with one parameter followed by the reference to its help area.
/// </summary>
internal class Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider members
	/// <summary>
	/// Builds a new two-item array on each call.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The parameter name equals the help-area path without the "Parameters." prefix. The menu
		// name is the help-area class name without the _MenuItemsList suffix.
		return new MenuListItem[] {
			new ParameterMenuListItem("MID_ResetMinMaxRecords_1"),
			new MenuMenuListItem("Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1")
		};
	}
#endregion IEDDMenuItemsListProvider members
}

}
