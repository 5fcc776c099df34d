/*
 * Supplies the help panel for the scaled-variable menu as 30 localized text entries in ten groups
 * of three, one group per parameter. Each group is a heading, an explanation and a separator, and
 * every entry in a group carries the same one-element array naming its parameter with a
 * "Parameters." prefix. The groups follow the order in which those parameters appear in the
 * ScaledVariable20 menu list, whose last entry names this help area without the _MenuItemsList
 * suffix. That list's custom unit text and pressure-after-damping parameters and its two methods
 * have no group here. GetList builds a new array on each call and returns it as filled.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // Length 30 is ten groups times three: group k occupies indexes 3k, 3k+1 and 3k+2, so
            // group 9 ends at 29, the final slot. Adding a group means raising the length to 33
            // and using 30 to 32; a slot left unfilled stays null, and an index past the end
            // throws IndexOutOfRangeException.
            MenuListItem[] _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList = new MenuListItem[30];
            // Group 0, indexes 0 to 2, for HO_PVSelector_1. Headings use a Font whose first and
            // third flags are true, while explanations and separators set all three flags false;
            // size 100, black text and Color.Empty are the same for every entry.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[0] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // The English text is split mid-word ("pressure v" + "alue."), and + adds no spaces,
            // so the joined text reads as one word; keep that in mind when editing the pieces.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[1] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n" +
                        "\n" +
                        "Scaled variable: \n" +
                        "In flow or level applications, a scaled variable can be assigned to a pressure v" +
                        "alue.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Separator for group 0; as in every group, its key and last argument are the heading
            // text with "WizardEmptyLine" and "Test " appended, so renaming a heading does not
            // update them.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[2] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Group 1, indexes 3 to 5, for SU_ScaledVariableUnit_1.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[3] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            // The explanation mentions defining a custom unit with another parameter;
            // SU_ScaledVariableCustomUnitText_1 sits next in the menu list but has no help group
            // of its own here.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[4] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the select" +
                        "ion list. It is possible to define a customer specific unit with another paramet" +
                        "er.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            // Separator closing group 1, keyed from the heading text "Scaled variable unit".
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[5] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            // Group 2, indexes 6 to 8, for PRES_ScaledVariableTrfFunction_1, which follows the
            // pressure-after-damping parameter in the menu list.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[6] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The explanation covers the three transfer function choices named in it; the \" and
            // \' escapes become quote characters in the displayed text, so changing one changes
            // what the panel prints.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[7] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", "\"Linear\'\n" +
                        "The linear pressure signal is used for the output signal. The flow must be calcu" +
                        "lated in the evaluation unit.\n" +
                        "\n" +
                        "\"Square root\" (Deltabar)\n" +
                        "The root flow signal is used for the output signal. The \"Flow (square root)\'\n" +
                        "output signal is indicated on the on-site display with a root symbol.\n" +
                        "\n" +
                        "\"Table\'\n" +
                        "The output is defined according to the scaled variable / pressure table entered." +
                        "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator closing group 2, keyed from the heading text "Scaled variable transfer
            // function".
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[8] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Group 3, indexes 9 to 11, for STDCO_LowerRangeValueOutput_1, which the menu list
            // shows read-only.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[9] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Uses the key LowerUpperRangeValue_OH and the same English text as index 13 but a
            // different identifier, so a wording change has to be made in both places to keep the
            // two alike.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[10] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \"" +
                        ", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Separator closing group 3; its key repeats the heading text including the "(44)" in
            // it.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[11] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Group 4, indexes 12 to 14, for STDCO_UpperRangeValueOutput_1, which the menu list
            // also shows read-only.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[12] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Same key and English text as index 10, here tied to the upper range parameter
            // instead of the lower one.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[13] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \"" +
                        ", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Separator closing group 4; its key repeats the heading text including the "(39)" in
            // it.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[14] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Group 5, indexes 15 to 17, for PRES_ScaledVariablePoint_1_X_1. Groups 5 to 8 cover
            // the X and Y values of scaling points 1 and 2, which the menu list reaches through
            // its two Online_Record submenus.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[15] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // The explanations of groups 5 and 6 name each other's heading texts, "Scaled variable
            // value 1" and "Pressure value 1", so renaming either heading leaves the other
            // explanation pointing at the old name.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[16] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be a" +
                        "llocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Separator closing group 5, keyed from the heading text "Pressure value 1".
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[17] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Group 6, indexes 18 to 20, for PRES_ScaledVariablePoint_1_Y_1, the Y half of scaling
            // point 1.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[18] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Refers back to the heading of group 5 by its text; the split "Pressure v" + "alue 1"
            // joins without a space.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[19] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure v" +
                        "alue 1\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Separator closing group 6, which ends the help for scaling point 1.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[20] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Group 7, indexes 21 to 23, for PRES_ScaledVariablePoint_2_X_1; the same cross
            // references as for point 1 hold between groups 7 and 8.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[21] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Names the heading of group 8, "Scaled variable value 2", by its text.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[22] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will b" +
                        "e allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Separator closing group 7, keyed from the heading text "Pressure value 2".
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[23] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Group 8, indexes 24 to 26, for PRES_ScaledVariablePoint_2_Y_1, the Y half of scaling
            // point 2.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[24] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Names the heading of group 7, "Pressure value 2", by its text.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[25] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure" +
                        " value 2\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Separator closing group 8, which ends the help for scaling point 2.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[26] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Group 9, indexes 27 to 29, for PRES_ScaledVariableLowCut_1, the last parameter in
            // the menu list before the two methods.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[27] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            // Explanation for the low flow cutoff parameter; like the others it is joined from
            // literals split mid-word.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[28] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large flu" +
                        "ctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            // Last separator; index 29 fills the final slot of the 30-element array, so no null
            // remains in the returned list.
            _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList[29] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            // Returns the filled array; since the array and its entries are created in this call,
            // a caller changing them affects only its own result.
            return _Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList;
        }
    }
}
