/*
 * Builds the menu layout for an offline scaled-variable page through four providers. Each
 * provider's GetList call builds a fresh MenuListItem array, and the providers share no fields or
 * other state. The main list mixes parameter entries, one method entry and references to three
 * submenus. Each submenu name it references equals the name of another provider in this file
 * without the "_MenuItemsList" suffix. Two of those submenus pair the pressure and value of one
 * scaling point, and the third is a help area of text entries tied to parameters of the main list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help area for the scaled-variable page: ten groups of three text entries, one group per
    /// described parameter, in the same order in which those parameters appear in the main list.
    /// The custom unit text parameter, the pressure-after-damping parameter and the linearization
    /// method in the main list have no group here.
    /// </summary>
    internal class Offline_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the array and every item in it on each call; nothing is cached, so each caller
        /// receives its own objects.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length is fixed at 30, three entries for each of the ten parameters; adding a
            // group means raising this size, and any index left unassigned would stay null in the
            // returned array.
            MenuListItem[] retVal = new MenuListItem[30];
            // Heading entry of the first group: the localized string takes a resource set name, a
            // key, an identifier string, the default text and a note. Its font differs from the
            // explanation and separator fonts only in the first and third flags, which are set
            // here and clear there. The trailing array ties the entry to its parameter using the
            // "Parameters." prefix, unlike the bare names passed to ParameterMenuListItem in the
            // main list.
            retVal[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Explanation entry for the same parameter; the verbatim string keeps its embedded
            // line breaks, so the blank line and the separate "Scaled variable" paragraph are part
            // of the default text.
            retVal[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", @"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Separator entry that closes the group. Its key is the heading's default text
            // followed by "WizardEmptyLine", so "Assign PV" gives "Assign PVWizardEmptyLine". Its
            // note is that text followed by "Test ", and its default text is a newline followed by
            // three asterisks. All ten groups end with a separator built this way.
            retVal[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Second group, for the scaled variable unit; from here on every group repeats the
            // heading, explanation and separator pattern, changing only the texts, identifier
            // strings and linked parameter path.
            retVal[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            // Doubled quotes inside the verbatim string produce literal quote characters around
            // the Free text option name.
            retVal[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd", @"Use ""Free text"", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            retVal[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            // Transfer-function group, linked to the PRES_ScaledVariableTrfFunction_1 parameter
            // that the main list shows just after the pressure-after-damping parameter.
            retVal[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The explanation describes each transfer-function option as its own paragraph; the
            // line breaks and blank lines come from the verbatim string, and doubled quotes yield
            // literal quote characters.
            retVal[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", @"""Linear'
The linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.

""Square root"" (Deltabar)
The root flow signal is used for the output signal. The ""Flow (square root)'
output signal is indicated on the on-site display with a root symbol.

""Table'
The output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            retVal[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Lower range value group; the number in parentheses in the heading text also appears
            // at the start of the key and inside the separator key derived from the heading text.
            retVal[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // This explanation and the one at index 13 use the same key, LowerUpperRangeValue_OH,
            // and the same default text, differing only in the identifier string and the linked
            // parameter; editing one default text leaves the other unchanged, so keep them in
            // step.
            retVal[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            retVal[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Upper range value group, built like index 9 but linked to the upper-range parameter.
            retVal[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            retVal[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            retVal[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Scaling point 1 pressure group, linked to the X parameter of point 1; the group at
            // index 18 covers the Y value of the same point, in the same order as the point 1
            // submenu.
            retVal[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            retVal[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd1c1c0aeee", @"Enter pressure for the first scaling point. ""Scaled variable value 1"" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            retVal[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Value group for scaling point 1; its explanation refers back to "Pressure value 1",
            // the heading text of index 15.
            retVal[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            retVal[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd1c1c0afee", @"Enter value for the first scaling point. This value is allocated to ""Pressure value 1"".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            retVal[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Scaling point 2 groups mirror those of point 1 with the point 2 parameters, texts
            // and identifier strings.
            retVal[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            retVal[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd1c2c0aeee", @"Enter pressure for the second scaling point. ""Scaled variable value 2"" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            retVal[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            retVal[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            retVal[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd1c2c0afee", @"Enter value for the second scaling point. This value is allocated to ""Pressure value 2"".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            retVal[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Last group, for the low flow cutoff; its separator at index 29 fills the final slot
            // of the array.
            retVal[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            retVal[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd3cb487597", @"When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            retVal[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, ((System.Drawing.Color)System.Drawing.Color.Black), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            // Every index from 0 to 29 has been assigned by this point, so the returned array
            // holds no null slots.
            return retVal;
        }
    }
    
    /// <summary>
    /// Main list of the scaled-variable page: entries are returned in display order, ending with
    /// the reference to the help area provider above.
    /// </summary>
    internal class Offline_ScaledVariable20_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new array on each call, like the other providers here.
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters are named without the "Parameters." prefix here, while the method entry
            // uses it. The two range parameters use the constructor with a leading 0 and
            // MenuListItemAttribute.BrowserOnly, unlike the other parameter entries. The three
            // MenuMenuListItem names match the other providers' class names without the
            // "_MenuItemsList" suffix, so rename both together.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                    new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                    new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                    new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.BrowserOnly, "STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.BrowserOnly, "STDCO_UpperRangeValueOutput_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1"),
                    new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                    new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                    new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_616959164_1816990555_1")};
        }
    }
    
    /// <summary>
    /// Submenu for scaling point 1, listing its pressure (X) before its value (Y), the same pair
    /// the help area describes at indices 15 to 20.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Two entries only; the suffix _1 on both names is shared with every other parameter
            // name in this file.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    /// <summary>
    /// Submenu for scaling point 2, built the same way as the point 1 submenu and matching help
    /// indices 21 to 26.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Pressure (X) first, then value (Y), the same order the help area uses for this
            // point.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
}
