/*
 * Builds the fixed menu item lists for three offline device screens: totalizer 3 configuration,
 * display chapter 1 and output simulation 1. Each screen with parameters has two providers. The
 * parameter list returns ParameterMenuListItem entries naming device parameters, and ends with a
 * MenuMenuListItem whose name equals the matching help-area class name without its
 * "_MenuItemsList" suffix. The help-area provider returns StringMenuListItem texts built from
 * LocalizedString values. These start with an intro line and an empty line, then give each
 * parameter three entries: a heading, a help text and a separator, each tagged with that
 * parameter's "Parameters." path. No state is shared, and every GetList call builds a new array,
 * so callers may change the result without affecting later calls.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Additional Namespaces

	using System.Drawing;
		using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
		using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	#endregion

	#region Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList
	/// <summary>
	/// Help texts for totalizer 3, in the same parameter order as the list returned by
	/// Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList.
	/// </summary>
	class Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot, so the declared length and the highest index used
		/// must agree. Adding an entry without raising the size throws IndexOutOfRangeException,
		/// and an unfilled slot is returned as null.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 20 entries come from 2 untagged intro lines plus 6 parameters times 3 entries each
			// (heading, help text, separator): 2 + 6 × 3 = 20.
			MenuListItem[] items = new MenuListItem[20];
			// The intro title uses the three-argument constructor, so unlike the parameter entries
			// it carries no flag and no "Parameters." path. Its font uses all-false flags, the
			// same as the help texts below.
			items[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "aad8f1c4-eaf0-96f0-25f5-cbe56fa5e156", "Configuring and operating the totalizer", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// This empty-line entry reuses the "WizardEmptyLine" key and identifier that the
			// display and simulation help areas also use, so all three point at one resource
			// entry.
			items[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Headings differ from help texts only in the Font arguments: the first and third
			// flags are true here and false in the plain texts. Each of the heading, help text and
			// separator passes true and the same single-element path array, which groups the three
			// with one parameter.
			items[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2774-6b72-6c7862110f07", "Assign process variable", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Channel_3"});
			// The default text keeps its layout through embedded "\n\n" and "\n" breaks and
			// escaped quotes around the 0. Any edit must keep the C# escapes intact.
			items[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Channel_3"});
			// Separator entries pass an empty string where other entries pass an identifier. Their
			// key is the heading text plus "WizardEmptyLine", and their last argument is the
			// heading text plus "Test ". Renaming a heading without renaming these keys leaves
			// them on the old text.
			items[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Channel_3"});
			// From here the pattern repeats for TIC_TotUnit_3, using the same heading, help and
			// separator structure and the same Font values as the channel block above.
			items[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5f90a39e-9276-f802-160c-0017e91233f5", "Unit totalizer 3", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_TotUnit_3"});
			items[6] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_TotUnit_3"});
			items[7] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_TotUnit_3"});
			// Operation mode block, tied to TIC_SumMode_3, the third parameter in the paired
			// parameter list.
			items[8] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-3a6b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_SumMode_3"});
			items[9] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_SumMode_3"});
			items[10] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_SumMode_3"});
			// Control block for TIC_Control_3. The key ends in "X_3" while the default text reads
			// "Control Totalizer 3"; both are passed through unchanged.
			items[11] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "629b8aa5-8991-2b74-5c6c-381708122be8", "Control Totalizer 3", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Control_3"});
			items[12] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Control_3"});
			items[13] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_Control_3"});
			// Preset value block for TIC_PresetQuantity_3, following the same three-entry layout.
			items[14] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_3", "5f9c8e91-7f4a-c502-1110-fb16fa1715f5", "Preset value 3", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_PresetQuantity_3"});
			items[15] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_PresetQuantity_3"});
			items[16] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_PresetQuantity_3"});
			// Failure mode block, the last group. Its separator at index 19 fills the final slot
			// of the 20-element array.
			items[17] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c502-07fe-000f0b1524e1", "Failure mode", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_FailsafeMode_3"});
			// This is the longest help text in the list and contains two paragraph breaks. It
			// still uses the plain all-false Font like the other help texts.
			items[18] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_FailsafeMode_3"});
			items[19] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TIC_FailsafeMode_3"});
			// The array is returned directly without copying; it is not cached, so the next call
			// builds a new one.
			return items;
		}
	}
	#endregion

	#region Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList
	/// <summary>
	/// Lists the six totalizer 3 parameters by bare name, followed by a menu reference to the help
	/// area. The order here matches the order of the heading groups in the help-area list.
	/// </summary>
	class Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses an array initializer rather than indexed assignment, so the length always equals
		/// the number of listed items and no slot can be left null.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help-area entries use
			// the prefixed form such as "Parameters.TIC_Channel_3". A renamed parameter must be
			// changed in both forms. The closing MenuMenuListItem name is the help-area class name
			// with "_MenuItemsList" removed.
			return new MenuListItem[] {
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
				new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_660015446_909004438_3")
			};
		}
	}
	#endregion

	#region Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList
	/// <summary>
	/// Help texts for display chapter 1, covering four value selectors and the damping time, in the
	/// same order as Offline_DisplayChapter_671197743_653708675_1_MenuItemsList.
	/// </summary>
	class Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Built in the same indexed way as the totalizer help area, so the array length must be
		/// kept in step with the highest index written.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 17 entries come from 2 intro lines plus 5 parameters times 3: 2 + 5 × 3 = 17.
			MenuListItem[] items = new MenuListItem[17];
			// Untagged intro title, followed by the shared empty line at index 1.
			items[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Display_OH", "6875987b-b499-6787-8c69-47c2a0d32fd9", "Configuring the local display", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			items[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// The first of four selector blocks. Blocks two, three and four follow at indices 5, 8
			// and 11, each pointing at TDSP_InputSelector0N_1 with N matching the value number in
			// the heading.
			items[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "6697959a-9976-f402-17fe-0318fafa03fd", "Value 1 display", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector01_1"});
			// All four selector help texts end with the same note about the "System units" submenu
			// and differ only in the ordinal word (first, second, third, fourth).
			items[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay1_OH", "ce11030b-fbe8-9b9e-b1a4-3672728d982f", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector01_1"});
			items[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector01_1"});
			// The identifiers of the four selector headings differ from each other in one group
			// only. They are passed unchanged and are not computed here.
			items[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "6697959a-9976-f502-17fe-0318fafa03fd", "Value 2 display", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector02_1"});
			items[6] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay2_OH", "ce11030b-fbe8-9c9e-b2a4-3672728d982f", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector02_1"});
			items[7] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector02_1"});
			items[8] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", "6697959a-9976-f602-17fe-0318fafa03fd", "Value 3 display", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector03_1"});
			items[9] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay3_OH", "ce11030b-fbe8-9d9e-b3a4-3672728d982f", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector03_1"});
			items[10] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector03_1"});
			items[11] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", "6697959a-9976-f702-17fe-0318fafa03fd", "Value 4 display", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector04_1"});
			items[12] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay4_OH", "ce11030b-fbe8-9e9e-b4a4-3672728d982f", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector04_1"});
			items[13] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_InputSelector04_1"});
			// The default heading text "Display damping " ends with a space, and that space also
			// appears in the separator key and test label at index 16. Trimming one without the
			// others breaks the match.
			items[14] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingDisplay", "5c9a99a5-8190-c302-05fe-0413fe1126d8", "Display damping ", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_DampingTime_1"});
			// This help text uses "- " bullet lines inside the string. It states that a time
			// constant of 0 turns damping off, which is text shown to the user and not a check
			// made in this code.
			items[15] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingDisplay_OH", "d7f1f722-eaae-8470-9e6d-44726a579179", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_DampingTime_1"});
			// The last separator fills index 16, the final slot of the 17-element array.
			items[16] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", "", "\n*    *    *", "Display damping Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.TDSP_DampingTime_1"});
			return items;
		}
	}
	#endregion

	#region Offline_DisplayChapter_671197743_653708675_1_MenuItemsList
	/// <summary>
	/// Lists the four display value selectors and the damping time, then references the display
	/// help area by name.
	/// </summary>
	class Offline_DisplayChapter_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Array initializer, so the length always matches the six listed items: five parameters
		/// plus one menu reference.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of these parameters matches the order of the heading groups in the display
			// help area. Adding a parameter here without adding a matching help group leaves it
			// without help text.
			return new MenuListItem[] {
				new ParameterMenuListItem("TDSP_InputSelector01_1"),
				new ParameterMenuListItem("TDSP_InputSelector02_1"),
				new ParameterMenuListItem("TDSP_InputSelector03_1"),
				new ParameterMenuListItem("TDSP_InputSelector04_1"),
				new ParameterMenuListItem("TDSP_DampingTime_1"),
				new MenuMenuListItem("Offline_DisplayChapter_HelpArea_671197743_653708675_1")
			};
		}
	}
	#endregion

	#region Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList
	/// <summary>
	/// Help texts for output simulation. This area's paired parameter list is not among the
	/// providers here; the area covers current output 1 and switch output 1.
	/// </summary>
	class Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Built by indexed assignment like the other help areas, so the array size must be kept in
		/// step with the highest index.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 8 entries come from 2 intro lines plus 2 parameters times 3: 2 + 2 × 3 = 8.
			MenuListItem[] items = new MenuListItem[8];
			// Unlike the other intro titles, this one has a second paragraph after "\n\n", about
			// the alternating display during simulation. It is still untagged.
			items[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation2_General_OH", "d1d692c3-9bfc-87be-eddd-efd1a2beb684", "Simulating the outputs\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			items[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Current output block, tied to CO_SimulationMode_1 and occupying indices 2 to 4.
			items[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "c1c66cae-9289-2970-8856-798c7279a756", "Current output 1 simulation", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.CO_SimulationMode_1"});
			// The default text contains the literal "@1" inside a quoted parameter name. This code
			// passes it to LocalizedString unchanged and does no substitution.
			items[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "326f6062-e8e3-b4c7-f9ad-d4ead6f103dc", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.CO_SimulationMode_1"});
			items[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.CO_SimulationMode_1"});
			// Switch output block. Its parameter uses the PFS_ prefix rather than CO_, so the two
			// outputs are bound to different parameter families even though both control
			// simulation.
			items[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "67979ead-7380-3177-8076-748068796d3b", "Switch output simulation 1", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.PFS_StateSimulationMode_1"});
			// Like the current output text, this contains a literal "@1" placeholder that is
			// passed through as written.
			items[6] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputXSimulation_OH", "34876f7f-4549-2537-15be-b1cec5e3ecce", "Switch simulation of the switch output on or off.\n\nAdditional information:\nWhen simulation is on, the switch output is set to the state specified in the \"Switch state @1\" parameter.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.PFS_StateSimulationMode_1"});
			// The final separator fills index 7, the last slot of the 8-element array.
			items[7] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new String[] {"Parameters.PFS_StateSimulationMode_1"});
			return items;
		}
	}
	#endregion

}
