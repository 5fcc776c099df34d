/*
 * Builds the offline menu for a scaled variable. It has a parent list, two record lists that each
 * group the X and Y parameters of one scaling point, and a help area list. The parent list covers
 * PV assignment, unit, transfer function, range values, the two scaling points, low flow cutoff
 * and a linearization method. Every class implements IEDDMenuItemsListProvider through a GetList
 * that keeps no state and allocates a new array on each call. The parent links to each child list
 * by a string equal to its class name without the _MenuItemsList suffix. The help area uses three
 * rows per parameter: a heading, a help paragraph and a separator, each tied to its parameter by a
 * name with a Parameters. prefix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>This class is the implementation of the component <c>MenuItemsList</c>.</summary>
	internal class Offline_ScaledVariable20_HelpArea_1953840470_1136086453_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// The length 30 is ten parameters times three rows. The indices must run from 0 to 29
			// with no gap: an unassigned slot stays null, and index 30 throws
			// IndexOutOfRangeException. Inserting a triple means shifting every later index by
			// three and raising this length by three.
			MenuListItem[] menuItemList = new MenuListItem[30]; // 30
			// This is the heading row for HO_PVSelector_1. Every heading in this list passes the
			// Font flags true, false, true, while help and separator rows pass all false, so a new
			// heading should copy this Font rather than a help row's.
			menuItemList[0] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			// This is the help paragraph for the same parameter. Its multi-line layout comes from
			// the newlines embedded in the literal default text.
			menuItemList[1] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			// This is the separator row. It has an empty third argument, and its key and fifth
			// argument are built from the English heading text plus fixed suffixes. Its text is a
			// newline followed by three asterisks.
			menuItemList[2] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			// This triple is for SU_ScaledVariableUnit_1. The parent list also shows
			// SU_ScaledVariableCustomUnitText_1 and PRES_PressureAfterDamping_1, which have no
			// rows in this help area.
			menuItemList[3] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e788d60-737d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
			menuItemList[4] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4e515-d8e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
			menuItemList[5] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
			// This triple is for PRES_ScaledVariableTrfFunction_1. Its help text covers three
			// choices in one paragraph, separated by blank lines.
			menuItemList[6] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7fb5f-7775-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			menuItemList[7] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463496e-525e-3a0c-2025-5c5736505e6d", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			menuItemList[8] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The two range value triples follow. The number in parentheses belongs to the literal
			// key and heading text, and it reappears in the separator key built from that heading.
			menuItemList[9] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			// Indices 10 and 13 share the key LowerUpperRangeValue_OH and the same default text
			// but differ in the third argument. The same paragraph therefore appears under both
			// the lower and the upper range value headings.
			menuItemList[10] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuItemList[11] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuItemList[12] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			// This is the second use of LowerUpperRangeValue_OH, now tied to
			// STDCO_UpperRangeValueOutput_1. Changing the text for one range value here leaves the
			// other one as it is.
			menuItemList[13] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			menuItemList[14] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			// The scaling point rows run X then Y for point 1 at indices 15 to 20, then X then Y
			// for point 2 at indices 21 to 26. This matches the order of the two record lists
			// below.
			menuItemList[15] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "9171806a-3611-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			menuItemList[16] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "59493f42-3b30-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			menuItemList[17] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			// PRES_ScaledVariablePoint_1_Y_1, the parameter of this heading, is the second entry
			// of the point 1 record list.
			menuItemList[18] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e788d61-6680-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			menuItemList[19] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "59493f42-3b31-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			menuItemList[20] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			// The point 2 triples repeat the point 1 layout. Only the point number changes in
			// keys, texts and parameter names.
			menuItemList[21] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "9171806a-3711-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			menuItemList[22] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59493f43-3b30-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			menuItemList[23] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			menuItemList[24] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e788d61-6680-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			menuItemList[25] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59493f43-3b31-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			menuItemList[26] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			// The last triple, for PRES_ScaledVariableLowCut_1, fills indices 27 to 29: nine
			// earlier triples times three gives 27 as its first index.
			menuItemList[27] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272280b-050d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
			menuItemList[28] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2eaee-ecf1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
			menuItemList[29] = 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
			// All 30 slots are set at this point. Each call hands back a new array with new
			// LocalizedString and Font objects.
			return menuItemList;
		}

	}

	/// <summary>
	/// This is the parent menu of the scaled variable, with twelve entries returned in this array
	/// order.
	/// </summary>
	internal class Offline_ScaledVariable20_1953840470_1136086453_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// The two range value entries use the overload with a leading 0 and
			// MenuListItemAttribute.IndicateOnlineWritingProcess, while the other parameters pass
			// only their name. The method entry names its target with a Parameters. prefix, unlike
			// the parameter entries. The point entries link to the record lists and the last entry
			// links to the help area, each by its class name without the _MenuItemsList suffix.
			return new MenuListItem[] {
			new ParameterMenuListItem("HO_PVSelector_1"),
			new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
			new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
			new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
			new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.IndicateOnlineWritingProcess, "STDCO_LowerRangeValueOutput_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.IndicateOnlineWritingProcess, "STDCO_UpperRangeValueOutput_1"),
			new MenuMenuListItem(@"Offline_Record_ScaledVariablePoint_1_XY_2014524696_1953840470_1"),
			new MenuMenuListItem(@"Offline_Record_ScaledVariablePoint_2_XY_1785995640_1953840470_1"),
			new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
			new MethodMenuListItem("Parameters.Local_Linearization_1", 
				150,
				20),
			new MenuMenuListItem(@"Offline_ScaledVariable20_HelpArea_1953840470_1136086453_1")
			};
		}

	}

	/// <summary>
	/// This is the record list for scaling point 1, with the X parameter first and then Y.
	/// </summary>
	internal class Offline_Record_ScaledVariablePoint_1_XY_2014524696_1953840470_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// The order matches help rows 15 to 20, so the pressure value comes before the scaled
			// value allocated to it.
			return new MenuListItem[] {
			new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
			new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
			};
		}

	}

	/// <summary>
	/// This is the record list for scaling point 2, built the same way as the one for point 1.
	/// </summary>
	internal class Offline_Record_ScaledVariablePoint_2_XY_1785995640_1953840470_1_MenuItemsList  : object, IEDDMenuItemsListProvider
	{
		/// <summary>Gets the item list of menu.</summary>
		/// <returns>The calculated items for the menu.</returns>
		public MenuListItem[] GetList()
		{
			// Only the point number in each name differs from the point 1 list.
			return new MenuListItem[] {
			new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
			new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
			};
		}

	}

}
