/*
 * Defines three menu-list providers, each of which builds and returns a fixed array of menu items
 * on every GetList call, with no state kept between calls. The level-mapping provider lays out a
 * measured level, a refresh method, five echo levels with five matching selection parameters, and
 * an unknown-level option in two columns. It then links a help-area menu by name. The help-area
 * provider returns text items grouped by the same parameters, using the "Parameters." path form.
 * The properties provider returns three sub-menu links. All cross-references are plain strings, so
 * a renamed parameter or menu must be changed in every place it appears.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Builds the help panel for the level-mapping menu: an image, an introduction, an empty line,
	/// and then eight groups of three items. Each group holds a heading, a description and a
	/// separator, and all three items in a group are tied to the same parameter path.
	/// </summary>
	internal class Online_MeasurementAdjustMappingLevelAll_HelpArea_1216165422_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so callers may keep or change it without affecting
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size has to match the highest index plus one. Adding a slot without raising it
			// throws IndexOutOfRangeException, and raising it without filling the new slot returns
			// a null entry. The size works out as 3 leading items plus 8 groups times 3, which is
			// 27.
			MenuListItem[] list = new MenuListItem[27];
			// The image is referred to by data-object name, so this string must match the image
			// object's name exactly.
			list[0] = new ImageMenuListItem(
				0, 
				(MenuListItemAttribute) 64, 
				new DataObjectReferenceValue("MeasurementAdjustMappingLevelAll_1216165422_1201494359_1_Image"), 
				false);
			// This item and the next pass no parameter paths, so they are not tied to any
			// parameter the way the grouped items below are.
			list[1] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"MeasurementAdjustMappingLevelAll1_OH", 
				"675abbc4-d83e-8253-29ca-e132112e334a", 
				"The measuring device has found several signals. Select the signal that represents the correct level.\nIf the correct level does not appear, click \"Refresh\". The signals are searched for again.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty));
			list[2] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"WizardEmptyLine", 
				"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", 
				" ", 
				" "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty));
			// The first group covers the measured level, the same LE_PrimLevOut_Val_1 that the
			// mapping menu shows first. Its heading Font differs from the description Font only in
			// the first and third flags, and each group below follows the same pattern.
			list[3] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"92_LevelX", 
				"00191128-0b14-f9cf-f5ee-fa1a2401fab4", 
				"Level (92)", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.LE_PrimLevOut_Val_1"});
			list[4] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"Level_TT", 
				"798f7667-a08d-9049-4c8b-647d6a517a0e", 
				"Displays the actual measured level.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.LE_PrimLevOut_Val_1"});
			// Each group ends with a "*    *    *" line, preceded by a newline, tied to the
			// group's parameter. The key and last argument both begin with the heading text, here
			// "Level (92)".
			list[5] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"Level (92)WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"Level (92)Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.LE_PrimLevOut_Val_1"});
			// The refresh group points at the method path that the mapping menu uses for its
			// method item, keeping the "Parameters." prefix.
			list[6] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"Refresh", 
				"00191128-0b14-1303-fc15-fa172794a2b4", 
				"Refresh", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_RecalculateEchoDistances_1"});
			list[7] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"RecalculateEchoDistances_OH", 
				"094b552e-6564-671c-323c-3114dec1f20e", 
				"Click to refresh the signals.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_RecalculateEchoDistances_1"});
			list[8] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"RefreshWizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"RefreshTest "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_RecalculateEchoDistances_1"});
			// This is the first of five identical groups for Local_SelectedDistance1_1 to
			// Local_SelectedDistance5_1. Each group reuses the same EmptyStringLabel heading and
			// its third argument, and differs only in the parameter path.
			list[9] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance1_1"});
			// The five description items share the key SelectedDistanceX_OH and the same text, but
			// each passes a different third argument. When copying a group, that argument is the
			// one value to change along with the path.
			list[10] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectedDistanceX_OH", 
				"ade8ceee-1404-f5d0-7ecc-adcdddb97897", 
				"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance1_1"});
			list[11] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance1_1"});
			list[12] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance2_1"});
			list[13] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectedDistanceX_OH", 
				"ade8ceee-1404-f5d0-7fcc-adcdddb97897", 
				"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance2_1"});
			list[14] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance2_1"});
			list[15] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance3_1"});
			list[16] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectedDistanceX_OH", 
				"ade8ceee-1404-f5d0-80cc-adcdddb97897", 
				"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance3_1"});
			list[17] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance3_1"});
			list[18] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance4_1"});
			list[19] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectedDistanceX_OH", 
				"ade8ceee-1404-f5d0-81cc-adcdddb97897", 
				"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance4_1"});
			list[20] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance4_1"});
			list[21] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance5_1"});
			list[22] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectedDistanceX_OH", 
				"ade8ceee-1404-f5d0-82cc-adcdddb97897", 
				"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance5_1"});
			list[23] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_SelectedDistance5_1"});
			// The last group, for Local_IsLevelUnknown_1, matches the final parameter of the
			// mapping menu. With it, index 26 is filled and the array is complete.
			list[24] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"EmptyStringLabel", 
				"6765728a-7080-060b-0717-0ff633070c23", 
				"  ", 
				"Wizard help text"), 
				new Font(
				true, 
				false, 
				true, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_IsLevelUnknown_1"});
			list[25] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"IsLevelUnknown_OH", 
				"ddf4f4f7-25ee-df8e-5362-477f9a697182", 
				"If the actual level is unknown, select this option. \nThe currently measured level is used. The remaining signals will not be hidden.", 
				"Wizard help text"), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_IsLevelUnknown_1"});
			list[26] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"  WizardEmptyLine", 
				"", 
				"\n*    *    *", 
				"  Test "), 
				new Font(
				false, 
				false, 
				false, 
				100, 
				System.Drawing.Color.Black, 
				System.Drawing.Color.Empty), 
				true, 
				new string[] {
						"Parameters.Local_IsLevelUnknown_1"});
			return list;
		}
	}
	
	
	
	
	
	/// <summary>
	/// Builds the level-mapping menu itself. The ColumnbreakMenuListItem splits the items into two
	/// columns of nine, and the help-area menu is appended last.
	/// </summary>
	internal class Online_MeasurementAdjustMappingLevelAll_1216165422_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter items here use bare names, while the method item and the help area use the
		/// "Parameters." prefixed form. A rename has to follow each form where it is used.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The count of 20 is 9 items in the first column, the break, 9 in the second column
			// and the trailing help-area link. Changing the layout means updating this size.
			MenuListItem[] list = new MenuListItem[20];
			list[0] = new ParameterMenuListItem(
				"LE_PrimLevOut_Val_1");
			// The method is referenced by its full path. The two numbers are passed through
			// unchanged.
			list[1] = new MethodMenuListItem(
				"Parameters.Local_RecalculateEchoDistances_1", 
				150, 
				20);
			// The text contains "@1" exactly as given. This item and the skip label below pass a
			// FromArgb colour where the help texts use Black.
			list[2] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SelectCorrectLevelX", 
				"e6122831-4a07-c493-a571-9fa3d1ada4c6", 
				"Select the correct level @1", 
				"Textparameter"), 
				new Font(
				true, 
				false, 
				false, 
				100, 
				System.Drawing.Color.FromArgb(0, 89, 122), 
				System.Drawing.Color.Empty));
			// Echo levels 1 to 5 sit at indices 3 to 7, in the same order as the five selection
			// parameters in the second column.
			list[3] = new ParameterMenuListItem(
				"LE_EchoLevel1_1");
			list[4] = new ParameterMenuListItem(
				"LE_EchoLevel2_1");
			list[5] = new ParameterMenuListItem(
				"LE_EchoLevel3_1");
			list[6] = new ParameterMenuListItem(
				"LE_EchoLevel4_1");
			list[7] = new ParameterMenuListItem(
				"LE_EchoLevel5_1");
			// This label closes the first column at index 8, in the same position that
			// Local_IsLevelUnknown_1 takes in the second column.
			list[8] = new StringMenuListItem(
				0, 
				new LocalizedString(
				"DeviceModelResources", 
				"SkipLevelUnknown", 
				"0a2420cb-e3ab-cf7c-96a4-959db4b6acc0", 
				"Skip (Level unknown)", 
				"Textparameter"), 
				new Font(
				true, 
				false, 
				false, 
				100, 
				System.Drawing.Color.FromArgb(0, 89, 122), 
				System.Drawing.Color.Empty));
			// Everything after this break goes in the second column.
			list[9] = new ColumnbreakMenuListItem(
				0);
			// Three copies of the same padding parameter fill the second column's first three
			// positions, opposite the level, the refresh method and the "Select the correct level"
			// label. Removing one would shift every selection up a row, so SelectedDistance1 would
			// no longer line up with EchoLevel1.
			list[10] = new ParameterMenuListItem(
				"EMPTYCELLParam_1");
			list[11] = new ParameterMenuListItem(
				"EMPTYCELLParam_1");
			list[12] = new ParameterMenuListItem(
				"EMPTYCELLParam_1");
			// Position 4 of the second column (index 13) lines up with EchoLevel1 at index 3, and
			// each following selection lines up with the echo level of the same number.
			list[13] = new ParameterMenuListItem(
				"Local_SelectedDistance1_1");
			list[14] = new ParameterMenuListItem(
				"Local_SelectedDistance2_1");
			list[15] = new ParameterMenuListItem(
				"Local_SelectedDistance3_1");
			list[16] = new ParameterMenuListItem(
				"Local_SelectedDistance4_1");
			list[17] = new ParameterMenuListItem(
				"Local_SelectedDistance5_1");
			// The unknown-level option lines up with the skip label. Its help text is the last
			// group in the help-area list.
			list[18] = new ParameterMenuListItem(
				"Local_IsLevelUnknown_1");
			// The help area is linked by its menu name, which is the help provider's class name
			// without the "_MenuItemsList" suffix. The two must stay in step when either one is
			// renamed.
			list[19] = new MenuMenuListItem(
				"Online_MeasurementAdjustMappingLevelAll_HelpArea_1216165422_1201494359_1");
			return list;
		}
	}
	
	
	
	
	/// <summary>
	/// Groups three settings pages under one properties menu, each linked only by its menu name.
	/// </summary>
	internal class Online_Properties20_1224083033_396238730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The pages appear in array order, so reordering these assignments reorders the menu.
			// The size must stay equal to the number of links.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem(
				"Online_LoopDiagnosticSettingsPage_64794862_1224083033_1");
			list[1] = new MenuMenuListItem(
				"Online_EchoLostSettingsPage_1921353005_1224083033_1");
			list[2] = new MenuMenuListItem(
				"Online_InSafetyDistancePage_1965974637_1224083033_1");
			return list;
		}
	}
}
