/*
 * Builds the fixed menu contents for the device's online heartbeat-monitoring baseline pages and
 * for a pyramid-tank linearization page. Each class supplies one list through GetList. Menus refer
 * to each other by string name: the heartbeat-monitoring list points at the baseline menu, which
 * points at two record menus and a help area. Each of those names matches a provider class here
 * with the _MenuItemsList suffix removed. Record and adjustment menus list parameters by bare
 * name, while help areas repeat the same parameters as heading, description and separator text
 * items bound to a "Parameters." path. Every GetList builds a new array on each call and no class
 * has fields, so calls can come in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for the baseline menu: an image, an intro paragraph and a blank line, then one
	/// three-item block per baseline parameter. The actual-baseline blocks come first and the
	/// previous-baseline blocks follow, in the same parameter order the two record menus use.
	/// </summary>
	internal class Online_SPDBaseline_HelpArea_1982286520_2005091542_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// The size is fixed at 21, which is 1 image plus 2 intro lines plus 6 parameters
				// times 3 items (heading, description, separator). Adding a block without raising
				// this count throws IndexOutOfRangeException, and removing one without lowering it
				// leaves null slots at the end.
				MenuListItem[] lRetVal = new MenuListItem[21];
		// The image is referenced by data object name rather than loaded here; the name is the
		// menu's own name with an _Image suffix.
		lRetVal[0] = new ImageMenuListItem(0,MenuListItemAttribute.ContentCenterHorizontal,new DataObjectReferenceValue("SPDBaseline_1982286520_2005091542_1_Image"),false);
		// The intro text and the blank line are the only text items in this list built without the
		// trailing flag and parameter path array, so they are tied to no parameter.
		lRetVal[1] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDBaseline_OH",
			"3d738ca8-3653-6734-062c-90d5000b270e",@"The current-voltage characteristic is defined by the slope, i.e. the signal loop resistance, and the point supply voltage.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// Reuses the shared WizardEmptyLine resource key; the pyramid help area below uses the
		// same key and text.
		lRetVal[2] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","WizardEmptyLine",
			"df1a2244-1309-2a11-fa8d-879ad9a9b3b6",@" ",
			@" ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// Opens the first block. Headings use a different Font flag set from description text, and
		// each carries the path of its parameter, here the actual baseline timestamp.
		lRetVal[3] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","TimestampBaseline",
			"618c7694-2c82-7a07-0408-0918200213f6",@"Timestamp Baseline",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1",
			 } );
		// The default text contains \n, so it is written as a regular string rather than a
		// verbatim one. In a verbatim @"" string the two characters would stay literal instead of
		// becoming a line break.
		lRetVal[4] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDActualBaselineTimestamp_OH",
			"4a37463d-013b-4934-3731-062c3a405c2f","Timestamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1",
			 } );
		// Closes the block. The resource key is the heading's default text with "WizardEmptyLine"
		// appended. The separator is bound to the same parameter as its heading and description,
		// so all three items of a block share one path.
		lRetVal[5] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Timestamp BaselineWizardEmptyLine",
			"","\n*    *    *",
			@"Timestamp BaselineTest ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1",
			 } );
		// Second block, for the actual resistance; its heading key starts with the number that
		// also appears in the default text.
		lRetVal[6] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","62_ActualResistance",
			"658c7a9b-3775-6533-5be3-f81834f50f07",@"Resistance Baseline (62)",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineResistance_1",
			 } );
		// This description key ends in _TT, while the timestamp description uses _OH; the suffixes
		// come from the resource names and are not uniform across blocks.
		lRetVal[7] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDActualBaselineResistance_TT",
			"98814752-1530-4420-1c2d-291b66256054",@"Displays the resistance value of the baseline (slope of the current-voltage curve).",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineResistance_1",
			 } );
		lRetVal[8] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Resistance Baseline (62)WizardEmptyLine",
			"","\n*    *    *",
			@"Resistance Baseline (62)Test ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineResistance_1",
			 } );
		// Third block, for the actual supply voltage. It ends the actual-baseline group, and its
		// path matches the third entry of the actual record menu.
		lRetVal[9] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","63_ActualSupplyVoltage",
			"75898194-3c6a-663d-6a45-607d34f50f08",@"Supply voltage Baseline (63)",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1",
			 } );
		lRetVal[10] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDActualBaselineSupplyVoltage_TT",
			"8e9fc1b2-95bb-bc78-f200-012973675652",@"Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1",
			 } );
		lRetVal[11] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Supply voltage Baseline (63)WizardEmptyLine",
			"","\n*    *    *",
			@"Supply voltage Baseline (63)Test ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1",
			 } );
		// The previous-baseline group begins here. Heading keys such as StoredTimestamp do not
		// follow the parameter names (SPDPreviousBaseline...), so a search by one name will not
		// find the other.
		lRetVal[12] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","StoredTimestamp",
			"738d7295-3314-1412-0615-fa0813fd101a",@"Timestamp previous Baseline",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1",
			 } );
		// Same \n-containing regular string as the actual timestamp description, with "previous"
		// added to the wording.
		lRetVal[13] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDPreviousBaselineTimestamp_OH",
			"9ab2ba71-2451-5513-f73d-1224774e627c","Timestamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1",
			 } );
		lRetVal[14] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Timestamp previous BaselineWizardEmptyLine",
			"","\n*    *    *",
			@"Timestamp previous BaselineTest ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1",
			 } );
		// Previous resistance block, bound to the second parameter of the stored-baseline record
		// menu.
		lRetVal[15] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","ResistancePreviousBaseline",
			"508b769e-2c83-8876-4c6d-7c7d8c6c747f",@"Resistance previous Baseline",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1",
			 } );
		lRetVal[16] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDPreviousBaselineResistance_TT",
			"c997bf89-77b4-5328-fc04-171f764d7372",@"Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1",
			 } );
		lRetVal[17] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Resistance previous BaselineWizardEmptyLine",
			"","\n*    *    *",
			@"Resistance previous BaselineTest ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1",
			 } );
		// Previous supply voltage block; indices 18 to 20 are the last three slots of the array.
		lRetVal[18] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","StoredSupplyVoltage",
			"6c926797-2f88-7579-6b15-fa08120a1325",@"Supply voltage previous Baseline",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1",
			 } );
		lRetVal[19] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SPDPreviousBaselineSupplyVoltage_TT",
			"c2cfc5a2-7bcb-d29b-847d-52454a556c7b",@"Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1",
			 } );
		lRetVal[20] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Supply voltage previous BaselineWizardEmptyLine",
			"","\n*    *    *",
			@"Supply voltage previous BaselineTest ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1",
			 } );
		// Index 20 is the last slot written, so every element of the 21-element array is filled
		// before it is returned.
		return lRetVal;
		}
		}
	
	/// <summary>
	/// Baseline submenu listing the actual record, the stored record and the help area, in that
	/// order. Each name matches a provider class in this namespace.
	/// </summary>
	internal class Online_SPDBaseline_1982286520_2005091542_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// Each entry holds only the target menu name as a string. A misspelt name is
				// therefore not caught at compile time.
				return new MenuListItem[]
		{
			new MenuMenuListItem(@"Online_Record_ActualSPDBaseline_890634127_1982286520_1"),
			new MenuMenuListItem(@"Online_Record_SPDStoredBaseline_286324938_1982286520_1"),
			new MenuMenuListItem(@"Online_SPDBaseline_HelpArea_1982286520_2005091542_1")};
		}
	}
	
	/// <summary>
	/// Actual baseline record: timestamp, resistance and supply voltage. They are given by bare
	/// name, without the "Parameters." prefix the help area uses for the same values.
	/// </summary>
	internal class Online_Record_ActualSPDBaseline_890634127_1982286520_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				return new MenuListItem[]
		{
			new ParameterMenuListItem(@"SPV_SPDActualBaselineTimestamp_1"),
			new ParameterMenuListItem(@"SPV_SPDActualBaselineResistance_1"),
			new ParameterMenuListItem(@"SPV_SPDActualBaselineSupplyVoltage_1")};
		}
	}
	
	/// <summary>
	/// Counterpart for the previous baseline, listing its three parameters in the same order as the
	/// actual record.
	/// </summary>
	internal class Online_Record_SPDStoredBaseline_286324938_1982286520_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				return new MenuListItem[]
		{
			new ParameterMenuListItem(@"SPV_SPDPreviousBaselineTimestamp_1"),
			new ParameterMenuListItem(@"SPV_SPDPreviousBaselineResistance_1"),
			new ParameterMenuListItem(@"SPV_SPDPreviousBaselineSupplyVoltage_1")};
		}
	}
	
	/// <summary>
	/// Top-level heartbeat-monitoring list of seven submenus. The third entry is the baseline menu
	/// whose list is built above.
	/// </summary>
	internal class Online_HeartbeatMonitoringSPD_2005091542_1187988213_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// The array order is the order of the entries in the list; inserting a submenu
				// shifts every later entry.
				return new MenuListItem[]
		{
			new MenuMenuListItem(@"Online_SPDInformation_1856370399_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDConfiguration_1883364132_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDBaseline_1982286520_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDVoltageDeviation_711489463_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDDiagnosticBehaviour_324121604_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDActivationDeactivation_49817100_2005091542_1"),
			new MenuMenuListItem(@"Online_SPDFinish_374471807_2005091542_1")};
		}
	}
	
	/// <summary>
	/// Help area for the pyramid linearization menu. It follows the baseline help layout: image,
	/// intro, blank line, then one three-item block per parameter.
	/// </summary>
	internal class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// The size is 12, which is 1 image plus 2 intro lines plus 3 parameters times 3
				// items. The same overflow and null-slot rules apply if blocks change.
				MenuListItem[] lRetVal = new MenuListItem[12];
		// The image name again is the owning menu's name with an _Image suffix.
		lRetVal[0] = new ImageMenuListItem(0,MenuListItemAttribute.ContentCenterHorizontal,new DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1_Image"),false);
		// Intro text with no parameter binding, like the baseline intro.
		lRetVal[1] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","MeasurementAdjustLin_OH",
			"13155d8a-3b5f-6624-c39e-7fb9aaa3ece4",@"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty));
		lRetVal[2] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","WizardEmptyLine",
			"df1a2244-1309-2a11-fa8d-879ad9a9b3b6",@" ",
			@" ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty));
		// Block for LE_MaximumScale_1, the first parameter of the pyramid menu.
		lRetVal[3] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","89_MaximumValueX",
			"567a7d9d-286c-f8d6-f5ef-f61c28021822",@"Maximum value (89)",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_MaximumScale_1",
			 } );
		lRetVal[4] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","MaximumScale_OH",
			"ccdbd2be-566e-9275-4d71-837a7f707e7e",@"Linearized value corresponding to a level of 100 %.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_MaximumScale_1",
			 } );
		lRetVal[5] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Maximum value (89)WizardEmptyLine",
			"","\n*    *    *",
			@"Maximum value (89)Test ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_MaximumScale_1",
			 } );
		// Block for LE_IntMedHeight_1; the same path appears on its heading, description and
		// separator.
		lRetVal[6] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","85_IntermediateHeight",
			"6482729c-285c-5e3c-5d54-78182407101a",@"Intermediate height (85)",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_IntMedHeight_1",
			 } );
		lRetVal[7] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","IntMedHeight_TT",
			"e1e1d3d9-566a-9f71-2d76-6e3989655f8c",@"Height of the pyramid, conical or angled bottom",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_IntMedHeight_1",
			 } );
		lRetVal[8] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Intermediate height (85)WizardEmptyLine",
			"","\n*    *    *",
			@"Intermediate height (85)Test ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_IntMedHeight_1",
			 } );
		// Block for LE_PrimCstOut_Val_1, the third parameter of the pyramid menu. It keeps the
		// help blocks in step with that menu's order.
		lRetVal[9] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","91_LevelLinearized",
			"6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e",@"Level linearized (91)",
			@"Wizard help text", new object[] {  } ),new Font(true, false, true, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_PrimCstOut_Val_1",
			 } );
		lRetVal[10] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","PrimCstOut_TT",
			"edeecabb-588d-904d-597e-6c54757f7383",@"Displays the linearized level.",
			@"Wizard help text", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_PrimCstOut_Val_1",
			 } );
		lRetVal[11] = new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","Level linearized (91)WizardEmptyLine",
			"","\n*    *    *",
			@"Level linearized (91)Test ", new object[] {  } ),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true, new string[] { @"Parameters.LE_PrimCstOut_Val_1",
			 } );
		// Indices 0 through 11 are all assigned before the return.
		return lRetVal;
		}
		}
	
	/// <summary>
	/// Pyramid adjustment menu. It mixes three parameter entries with a submenu entry for the help
	/// area in one array typed as the MenuListItem base class.
	/// </summary>
	internal class Online_MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// The parameter names are bare, while the help area binds the same values as
				// "Parameters." paths.
				return new MenuListItem[]
		{
			new ParameterMenuListItem(@"LE_MaximumScale_1"),
			new ParameterMenuListItem(@"LE_IntMedHeight_1"),
			new ParameterMenuListItem(@"LE_PrimCstOut_Val_1"),
			new MenuMenuListItem(@"Online_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1")};
		}
	}
	
	/// <summary>
	/// List for current output 20, which holds a single submenu entry.
	/// </summary>
	internal class Online_CurrentOutput20_2037658837_768142005_1_MenuItemsList:IEDDMenuItemsListProvider
	{
			
		public MenuListItem[] GetList()
		{
				// The name is a plain string used exactly as written, so it must match the target
				// menu's name character for character.
				return new MenuListItem[]
		{
			new MenuMenuListItem(@"Online_CurrrentOutputPage20_657517938_2037658837_1")};
		}
	}
}
