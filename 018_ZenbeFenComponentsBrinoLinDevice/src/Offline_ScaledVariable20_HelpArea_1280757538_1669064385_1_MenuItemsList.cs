/*
 * Builds the help area for the scaled variable setup, giving eight parameters a block of three
 * text entries each: PV assignment, unit, transfer function, two scaling points and low flow cut
 * off. In each block the heading comes first with Font(true, false, true, ...), then the
 * explanatory paragraph and a separator line with Font(false, false, false, ...). Every entry in a
 * block carries the same "Parameters.<name>" string. Blocks run in a fixed order, and each scaling
 * point appears as its _X_ parameter followed by its _Y_ parameter.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight blocks of three give 24 slots, indexes 0 to 23. Block k occupies 3k to 3k+2,
            // so the low flow block (k = 7) fills 21 to 23. Adding or removing a block means
            // changing this size by three.
            MenuListItem[] menuList = new MenuListItem[24];
            // Block 0 covers PV assignment. Its paragraph at index 1 says a scaled variable can be
            // assigned to a pressure value.
            menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            // The separator key is the heading text plus "WizardEmptyLine", here "Assign PV" plus
            // "WizardEmptyLine". Renaming the heading leaves this literal key unchanged unless it
            // is edited too.
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Block 1, at index 3 (3 × 1), covers the unit parameter, which carries the SU_ prefix
            // instead of PRES_.
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            // The paragraph names 'Free text', the first selection, as the choice when no listed
            // unit fits.
            menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            // Block 2, indexes 6 to 8, covers the transfer function. The paragraph at index 7
            // describes the 'Linear', 'Square root' and 'Table' choices.
            menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // Blocks 3 to 6 cover the two scaling points. Each point is split into an _X_
            // parameter with a "Pressure value" heading and a _Y_ parameter with a "Scaled
            // variable value" heading. Block 3 starts at index 9.
            menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            // The X and Y paragraphs of a point name each other's headings ('Scaled variable value
            // 1' and 'Pressure value 1'). Renaming either heading means editing the partner
            // paragraph text as well.
            menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
            // Block 4, at index 12, covers the _Y_ parameter of point 1.
            menuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            menuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to 'Pressure value 1'.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            menuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
            // Point 2 repeats the point 1 layout at indexes 15 to 20, changing only the digit in
            // keys, texts and parameter names.
            menuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            menuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            menuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
            // Block 6, at index 18, covers the _Y_ parameter of point 2. Its paragraph refers back
            // to 'Pressure value 2'.
            menuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            menuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to 'Pressure value 2'.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            menuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
            // The last block (k = 7, indexes 21 to 23) covers the low flow cut off parameter.
            menuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");
            // The paragraph explains that the cut off suppresses small flows that would cause
            // large swings in the measured value.
            menuList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");
            // The highest index written is 23, one below the array length of 24.
            menuList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");

            // The returned array has no null slots, since every index from 0 to 23 is assigned
            // above.
            return menuList;
        }
    }
}
