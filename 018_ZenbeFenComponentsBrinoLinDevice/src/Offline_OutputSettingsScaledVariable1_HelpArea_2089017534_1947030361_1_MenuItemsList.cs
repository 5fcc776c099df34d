/*
 * Builds the help text for the scaled-variable output settings as a fixed, 24-entry array of
 * localized text items, with no input and no shared state. Each call creates a fresh array. The
 * entries come in eight groups of three, one group per parameter: a title, an explanation and a
 * separator line. The parameters appear in the same order as in the output-settings menu list: the
 * transfer function, then X and Y of scaling points 1 and 2, then the lower range limit, the upper
 * range limit and the minimum span. That menu list names this help area as its last entry.
 */
using System;
using System.Drawing;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A MenuItemsList is a list of menu items that can be displayed by the user. It's pages are causes that lead
    /// to another dialog or open another file e. g..
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Count = 24
        /// Caption = "Scaled variable transfer function" Parameters = [Parameters.PRES_ScaledVariableTrfFunction_1]
        /// Caption = "\"Linear'\nThe linear pressure signal is used for the output signal. ..." Parameters = [Parameters.PRES_ScaledVariableTrfFunction_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.PRES_ScaledVariableTrfFunction_1]
        /// Caption = "Pressure value 1" Parameters = [Parameters.PRES_ScaledVariablePoint_1_X_1]
        /// Caption = "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure." Parameters = [Parameters.PRES_ScaledVariablePoint_1_X_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.PRES_ScaledVariablePoint_1_X_1]
        /// Caption = "Scaled variable value 1" Parameters = [Parameters.PRES_ScaledVariablePoint_1_Y_1]
        /// Caption = "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\"." Parameters = [Parameters.PRES_ScaledVariablePoint_1_Y_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.PRES_ScaledVariablePoint_1_Y_1]
        /// Caption = "Pressure value 2" Parameters = [Parameters.PRES_ScaledVariablePoint_2_X_1]
        /// Caption = "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure." Parameters = [Parameters.PRES_ScaledVariablePoint_2_X_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.PRES_ScaledVariablePoint_2_X_1]
        /// Caption = "Scaled variable value 2" Parameters = [Parameters.PRES_ScaledVariablePoint_2_Y_1]
        /// Caption = "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\"." Parameters = [Parameters.PRES_ScaledVariablePoint_2_Y_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.PRES_ScaledVariablePoint_2_Y_1]
        /// Caption = "Lower Range Limit" Parameters = [Parameters.SP_Pressure1LowerRangeLimit_1]
        /// Caption = "Indicates the lower measuring limit of the sensor." Parameters = [Parameters.SP_Pressure1LowerRangeLimit_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.SP_Pressure1LowerRangeLimit_1]
        /// Caption = "Upper Range Limit" Parameters = [Parameters.SP_Pressure1UpperRangeLimit_1]
        /// Caption = "Indicates the upper measuring limit of the sensor." Parameters = [Parameters.SP_Pressure1UpperRangeLimit_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.SP_Pressure1UpperRangeLimit_1]
        /// Caption = "Minimum span" Parameters = [Parameters.SP_Pressure1MinSpan_1]
        /// Caption = "Specifies the smallest possible measuring span of the sensor." Parameters = [Parameters.SP_Pressure1MinSpan_1]
        /// Caption = "\n*    *    *" Parameters = [Parameters.SP_Pressure1MinSpan_1]
        /// </summary>
        /// <returns></returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 24 is eight parameters times three lines, and it must match the highest
            // index assigned below plus one. Adding a group without raising the size throws
            // IndexOutOfRangeException at the first index past 23. Raising the size without
            // filling the new slots leaves them null in the returned array.
            var result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24];
			// Group g occupies indices 3g, 3g+1 and 3g+2, so the transfer function (g = 0) takes 0
			// to 2. Each title entry passes a Font whose first and third flags are true, while
			// explanation and separator entries pass false for all three flags. The string array
			// at the end links the entry to its parameter by the parameter name with the
			// "Parameters." prefix.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// The explanation for the transfer function is the longest text in the list. It lists
			// three options, each headed by a quoted name followed by a newline: "Linear", "Square
			// root" and "Table". It uses embedded newlines both inside and between the options.
			// The quoting is uneven in places, so a translated resource may not match the default
			// text character for character.
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// Each separator entry takes its resource key from the group's caption plus
			// "WizardEmptyLine", and its last text argument from the caption plus "Test ". These
			// are built from the caption, not from the camel-case key the title uses. Renaming a
			// caption therefore changes this key too, and any existing translation stored under
			// the old key no longer applies.
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// Group 1 is the X value of the first scaling point, at indices 3 to 5. Its
			// explanation refers to "Scaled variable value 1", which is the title at index 6, so
			// the X and Y texts of each point describe each other and must be renamed together.
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			// Group 2 is the Y value of the first scaling point, at indices 6 to 8, bound to
			// PRES_ScaledVariablePoint_1_Y_1. Its explanation points back to "Pressure value 1" at
			// index 3.
			result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			// Groups 3 and 4 repeat the pattern of groups 1 and 2 for the second scaling point, at
			// indices 9 to 14. Only the point number in the keys, captions and parameter names
			// changes.
			result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			// Groups 5 to 7 cover the sensor limits that the parent menu shows as direct
			// parameters. The lower range limit is g = 5, so 3 × 5 = 15 gives its title at 15, its
			// explanation at 16 and its separator at 17.
			result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			// The upper range limit is g = 6, at indices 18 to 20. Its key follows the same
			// pattern as the lower limit, with "Upper" in place of "Lower".
			result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			// The minimum span is g = 7, the last group, so its separator at 3 × 7 + 2 = 23 fills
			// the final slot of the 24-entry array.
			result[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			result[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			result[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			 // Every slot from 0 to 23 has been assigned by this point, so the returned array
			 // holds no null entries. The order of the entries is the order of the assignments
			 // above, so inserting a group in the middle means shifting every index after it.
			 return result;
        }
    }
}
