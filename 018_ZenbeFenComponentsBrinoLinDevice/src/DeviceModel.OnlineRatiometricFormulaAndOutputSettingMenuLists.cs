/*
 * Builds the item lists for two online device-setup pages, one for a ratiometric flow formula and
 * one for current-output settings, as four providers that each implement IEDDMenuItemsListProvider
 * with a single GetList. Each page has a pair of providers. A parameter list names the editable
 * parameters in display order and ends with a menu item pointing at its help area. A help-area
 * list returns images followed by text rows for the same parameters. The pairs are linked only
 * through the menu name string, the help rows point back at parameters through
 * "Parameters."-prefixed names, and every GetList call builds new arrays and item objects and
 * keeps no state.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using AttributesDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Menus ListItems helper classes

	
	/// <summary>
	/// Help area for the ratiometric formula page: one image row, then three rows per parameter for
	/// maximum level, flow exponent and maximum flow, in the same order the sibling parameter list
	/// shows them.
	/// </summary>
	class Online_MeasurementAdjustmentRatiometricFormula_HelpArea_1960124366_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed ten-slot array by index: slot 0 is the image, and slots 1–3, 4–6 and 7–9
		/// are the three parameter groups, so the size is 1 + 3 × 3 = 10.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal the highest index assigned plus one. Adding a row without
			// growing it throws IndexOutOfRangeException at run time, and growing it without
			// filling the new slot leaves a null entry in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			// The image is picked by data-object name, which is the page's base name with an
			// _Image suffix; the other arguments are the same constant values that every image row
			// in this document passes.
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("MeasurementAdjustmentRatiometricFormula_1960124366_1810685160_1_Image"), false);
			// Heading row of the first group. Headings pass the font flags true, false, true,
			// while explanation and separator rows pass false for all three, and that is what sets
			// them apart. The trailing true and the one-element path array tie the row to
			// Parameters.LE_LevelMax_1, the parameter the sibling list shows first.
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "MaximumLevel","65851128-c214-0efe-0f0c-03192ce0082b","Maximum level (h_max)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_LevelMax_1"});
			// Explanation row, carrying the same parameter path as its heading, so all three rows
			// of a group name one parameter. Explanation names in this document end in either _TT
			// or _OH, and only that name string records the difference.
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "MaximumLevel_TT","63687889-608e-a66a-2f6d-826e9744658b","Enter the maximum level (h_max).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_LevelMax_1"});
			// Separator row closing the group: its text is a newline followed by a row of
			// asterisks, and its third string argument is empty. Its name is the heading's display
			// text with WizardEmptyLine appended, spaces and parentheses included, so rewording a
			// heading without also changing this name leaves the two strings different.
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Maximum level (h_max)WizardEmptyLine","","\n*    *    *","Maximum level (h_max)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_LevelMax_1"});
			// Second group, flow exponent, at slots 4–6, with the same heading, explanation and
			// separator pattern and the path Parameters.LE_FlowExponent_1.
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "FlowExponent","6e8d1128-c214-070a-061a-da1c2f04111a","Flow exponent (x)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowExponent_1"});
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "FlowExponent_TT","e6dfd9d9-5667-9d6c-5454-7d8b737e859c","Enter the flow exponent (x).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowExponent_1"});
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Flow exponent (x)WizardEmptyLine","","\n*    *    *","Flow exponent (x)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_FlowExponent_1"});
			// Third group, maximum flow, at slots 7–9. Its explanation at slot 8 uses an _OH name
			// and a multi-line text with embedded \n escapes and escaped quotes, all kept inside
			// one C# string literal.
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "MaximumFlow","77191128-c214-0efe-0f0c-03192cda0f24","Maximum flow","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaxFlow_1"});
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "MaximumFlow_OH","517c8f7a-6496-9e43-5073-85497a4f271e","Maximum flow in the selected unit. \nThe maximum flow corresponds to an output current of 20 mA (factory settings).\nAn adjustable default value is preset for each curve. \n\nNote:\n- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n\n- This parameter is available for the linearization types flume, weir and formula.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaxFlow_1"});
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Maximum flowWizardEmptyLine","","\n*    *    *","Maximum flowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaxFlow_1"});
			// Returns the full array; no slot is null because all ten indices 0 through 9 are
			// assigned above.
			return menuList;
		}
	}


	/// <summary>
	/// Parameter list for the ratiometric formula page: the three editable parameters in display
	/// order, then a link to the help area that the class above builds.
	/// </summary>
	class Online_MeasurementAdjustmentRatiometricFormula_1960124366_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array literal, so its length follows the number of items written and no
		/// size has to be kept in step by hand.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters here are named without the "Parameters." prefix that the help rows use,
			// for example LE_LevelMax_1 here against Parameters.LE_LevelMax_1 there. The last
			// item's string equals the help-area class name minus its _MenuItemsList suffix, so
			// renaming only one side breaks that match.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevelMax_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowExponent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaxFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentRatiometricFormula_HelpArea_1960124366_1810685160_1")
			};
		}
	}


	/// <summary>
	/// Help area for the output-settings page: eight image rows, two introductory text rows, then
	/// eight three-row groups, one for each parameter of the sibling list.
	/// </summary>
	class Online_OutputSettingLP_HelpArea_1981463133_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Slots 0–7 hold images, slots 8–9 the page introduction and a blank line, and slots 10–33
		/// the groups, so the size is 8 + 2 + 8 × 3 = 34. Group n starts at slot 10 + 3 × n; for
		/// example, the fifth group (n = 4), failure behavior, starts at slot 22.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The same fixed-size rule applies as in the other help area. Any added or removed row
			// needs this length and every later index changed together.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[34];
			// The page-level image comes first, then one image per parameter instance. The image
			// order (HART assignment, current range, failure behavior, failure current, loop mode,
			// lower range, upper range) differs from the text order below, and no image row names
			// the process-variable parameter, so images and text groups do not line up one to one.
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_Image"), false);
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_AssignHartVariables_Instance_1_Image"), false);
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_CurrentRangeOutput_Instance_1_Image"), false);
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_FailureCurrent_Instance_1_Image"), false);
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_LoopCurrentMode_Instance_1_Image"), false);
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_LowerRangeValueOutput_Instance_1_Image"), false);
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Instance, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("OutputSettingLP_1981463133_1810685160_1_UpperRangeValueOutput_Instance_1_Image"), false);
			// Introduction row for the whole page. It uses the shorter constructor without the
			// trailing flag and path array, so unlike the group rows it names no parameter.
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "OutputSettings_OH","817ec9bc-776c-6869-2c54-2c455a943572","This page includes the main parameters related to how the measured or calculated information is converted to an output signal.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Blank line after the introduction, also without a parameter path. Unlike the group
			// separators, its name is a plain WizardEmptyLine, its third string argument is filled
			// in, and its text is a single space.
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// First group, for Parameters.STDCO_ProcessVariableOutputCurrent_1. From here on,
			// every row carries a one-element path array that matches the parameter of its group.
			menuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "ProcessVariableOutputCurrentX","d7eecb94-2863-8684-767b-6f5aa75d768c","Process variable output current","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			menuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "InputSelector_OH","47654e36-01d6-05bc-d1fd-c8e105b3fbfb","Determines which process variable is transmitted via the current output.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			menuList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Process variable output currentWizardEmptyLine","","\n*    *    *","Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			// Second group, current range output. The number in parentheses is part of both the
			// display text and the separator name derived from it, and the heading name also puts
			// it first as a prefix, as in 37_CurrentRangeOutputX.
			menuList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "37_CurrentRangeOutputX","527a7f8f-2863-6949-665b-7f6e31f91129","Current range output (37)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			// The explanation text spans several lines through embedded \n escapes. The 3.6 mA and
			// 21.5 mA figures are plain text shown to the user, and this code does not check them.
			menuList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "StdOperatingMode_OH","cafbdfea-af05-0dba-bef0-ccc8e7b27381","Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			menuList[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Current range output (37)WizardEmptyLine","","\n*    *    *","Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			// Lower range group at slots 16–18, for Parameters.STDCO_LowerRangeValueOutput_1.
			menuList[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "44_LowerRangeValueOutputX","6e80767e-2480-6a37-4564-798b997b4d16","Lower range value output (44)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuList[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "LowerUpperRangeValue_OH","584b3f17-1c07-fbbe-aae7-ebe50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuList[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Lower range value output (44)WizardEmptyLine","","\n*    *    *","Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			// Upper range group at slots 19–21. Its explanation at slot 20 reuses the name
			// LowerUpperRangeValue_OH and the same text as slot 17; only the third string argument
			// differs, and the path points at the upper-range parameter.
			menuList[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "39_UpperRangeValueOutputX","6e80767e-2480-693c-456d-7a84997b4d16","Upper range value output (39)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			menuList[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "LowerUpperRangeValue_OH","584b3f17-1c07-fbbe-b3e8-e4e50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			menuList[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Upper range value output (39)WizardEmptyLine","","\n*    *    *","Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			// Failure behavior group at slots 22–24. Its explanation string ends with a trailing
			// newline, which stays part of the text.
			menuList[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "FailureBehaviorCurrentOutputX","d604d297-3557-7c71-7274-798a734c7c8d","Failure behavior current output","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			menuList[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH","c196a6cf-81bc-7ce7-2644-215e76572f32","Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			menuList[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			// Failure current group at slots 25–27. Its heading name 35_FailureCurrent has no X
			// suffix, unlike the other numbered headings, and its explanation uses a _TT name.
			menuList[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "35_FailureCurrent","438e839a-2882-68d2-f5e8-f60d2b0a151a","Failure current (35)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			menuList[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "FailureCurrent_TT","eb00eee4-d9f4-e497-3e6d-6b85a66f5877","Enter current output value in alarm condition.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			menuList[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Failure current (35)WizardEmptyLine","","\n*    *    *","Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			// Loop current mode group at slots 28–30, bound to Parameters.Local_LoopCurrentMode_1;
			// the Local_ prefix is spelled exactly as in the sibling parameter list.
			menuList[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "LoopCurrentMode","7466808c-2814-0d0d-0613-d81931070823","Loop current mode","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_LoopCurrentMode_1"});
			menuList[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "PSLoopCurrentMode_OH","dbfbf0cc-dad2-06c0-98c4-a0cb717d65a6","If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_LoopCurrentMode_1"});
			menuList[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Loop current modeWizardEmptyLine","","\n*    *    *","Loop current modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_LoopCurrentMode_1"});
			// Last group, slots 31–33, for Parameters.Local_AssignHartVariables_1. The question
			// mark in its heading text carries over into the separator name at slot 33.
			menuList[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignHartVariables","567a8391-2476-6e76-7d0c-fc1207f51529","Assign HART variables?","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"});
			menuList[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignHartVariablesPS_OH","315d051c-dbfe-e8c0-b6e4-ddced3deded9","Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"});
			menuList[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Assign HART variables?WizardEmptyLine","","\n*    *    *","Assign HART variables?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"});
			// All 34 slots are assigned above, so the returned array holds no null entry.
			return menuList;
		}
	}


	/// <summary>
	/// Parameter list for the output-settings page: eight parameters in the same order as the text
	/// groups of the help area above, followed by the help-area link.
	/// </summary>
	class Online_OutputSettingLP_1981463133_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array from a literal, so adding a parameter here needs only one new line. Its
		/// help text in the class above still needs a new three-row group and a larger array.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The final MenuMenuListItem name matches the output help-area class name without its
			// _MenuItemsList suffix. The parameter names here again omit the "Parameters." prefix
			// used in the help rows.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopCurrentMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP_HelpArea_1981463133_1810685160_1")
			};
		}
	}

	#endregion
}
