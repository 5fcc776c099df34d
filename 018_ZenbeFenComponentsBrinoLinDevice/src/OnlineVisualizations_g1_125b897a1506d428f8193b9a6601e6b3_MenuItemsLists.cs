/*
 * Supplies fixed menu contents for a device's online and offline menus. Each provider class builds
 * a new array of MenuListItem entries on every GetList call; the entries name parameters, other
 * menus, help strings or an image. Providers refer to one another only through string menu names.
 * The output settings menu embeds its two point records and its help area this way, and the SPD
 * information menu embeds its own help area the same way. Help area lists repeat a heading, a help
 * text and a starred spacer for each parameter, and tag each row with that parameter's path. No
 * state is kept between calls and no call order is needed.
 */
using System;
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Resource class for the menu Online.OutputSettingsScaledVariable1.HelpArea.2089017534.1947030361.1
    internal class Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help panel for the scaled variable output settings as eight three-row groups,
        /// one per parameter of the sibling output settings menu and in the same order: transfer
        /// function, point 1 X and Y, point 2 X and Y, lower range limit, upper range limit,
        /// minimum span.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal 3 × 8 = 24. A larger size leaves trailing null slots in the
            // returned array, and a smaller one makes the later index assignments throw
            // IndexOutOfRangeException. Group k fills indices 3k, 3k+1 and 3k+2, so point 2 X, as
            // group 3, lands at 9, 10 and 11.
            MenuListItem[] menuListItemsList = new MenuListItem[24];
            // Heading row of a group, with the English text in the fourth LocalizedString
            // argument. Headings pass a Font with its first and third flags true, while every help
            // and spacer row passes all three flags false.
            menuListItemsList[ 0] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Help text row. The embedded \n sequences break the text into paragraphs. Its string
            // array repeats the heading's "Parameters."-prefixed path, and all three rows of a
            // group carry the same path, so a new group must use one path throughout.
            menuListItemsList[ 1] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Spacer row, shown as a newline and a line of three asterisks. Unlike heading and
            // help rows, its third LocalizedString argument is empty. Its key is the heading text,
            // spaces included, followed by "WizardEmptyLine", and its fifth argument is the
            // heading text followed by "Test ".
            menuListItemsList[ 2] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Point 1 groups fill indices 3 to 8 and cover the X and Y parameters that the
            // Record_ScaledVariablePoint_1_XY menu lists as a pair, X first.
            menuListItemsList[ 3] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            menuListItemsList[ 4] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            menuListItemsList[ 5] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // The Y group of point 1 refers back to "Pressure value 1" in its help text, so
            // renaming the X heading would leave this text out of step.
            menuListItemsList[ 6] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            menuListItemsList[ 7] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            menuListItemsList[ 8] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Point 2 groups fill indices 9 to 14 and mirror point 1. Keys, paths and texts differ
            // only in the point number and the words "first" and "second".
            menuListItemsList[ 9] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItemsList[10] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItemsList[11] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItemsList[12] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            menuListItemsList[13] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            menuListItemsList[14] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // The range limit and span groups use SP_ parameters rather than PRES_ ones. They
            // match the three ParameterMenuListItem entries that follow the two record menus in
            // the output settings list.
            menuListItemsList[15] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItemsList[16] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItemsList[17] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItemsList[18] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuListItemsList[19] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuListItemsList[20] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
            // The minimum span group fills the last slots, 21 to 23. Adding a group means raising
            // the array size by three and keeping its index block contiguous.
            menuListItemsList[21] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
            menuListItemsList[22] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
            menuListItemsList[23] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
            // Every call returns a freshly built array, so a caller that changes it does not
            // affect later calls.
            return menuListItemsList;
        }
    }
    
    // Resource class for the menu Online.OutputSettingsScaledVariable1.2089017534.1947030361.1
    internal class Online_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the output settings menu: a mix of direct parameters and nested menus, ending with
        /// the help area that documents them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the first parameter uses the constructor with explicit attributes, passing
            // (MenuListItemAttribute)4; the rest use the name-only form. Parameter names here have
            // no "Parameters." prefix, unlike the help rows. The menu names equal the provider
            // class names in this file minus the "_MenuItemsList" suffix, so renaming a class
            // means updating these strings to match.
            return new MenuListItem[]{new ParameterMenuListItem((int)MenuListItemAttributes_Enum.NONE, (MenuListItemAttribute)4, "PRES_ScaledVariableTrfFunction_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1"), new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1MinSpan_1"), new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1")};
        }
    }
    
    // Resource class for the menu Online.Record_ScaledVariablePoint_1_XY.797681523.2089017534.1
    internal class Online_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the first scaling point as an X and Y pair, referred to by name from the output
        /// settings menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // X comes before Y, matching the order of the "Pressure value 1" and "Scaled variable
            // value 1" help groups.
            return new MenuListItem[]{new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    // Resource class for the menu Online.Record_ScaledVariablePoint_2_XY.569152466.2089017534.1
    internal class Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the second scaling point and has the same shape as the first-point record.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keeps X before Y, matching the "Pressure value 2" then "Scaled variable value 2"
            // help groups at indices 9 to 14.
            return new MenuListItem[]{new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    
    // Resource class for the menu Online.InfoDisplayBluetooth.2145605010.1006501846.1
    internal class Online_InfoDisplayBluetooth_2145605010_1006501846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-item list whose only entry is a nested menu referred to by name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name has a different numeric tail from this class's name, so it is a
            // separate menu rather than a reference to itself.
            return new MenuListItem[]{new MenuMenuListItem("Online_InfoDisplayBluetooth_811038230_2145605010_1")};
        }
    }
    
    // Resource class for the menu Offline.SPDInformation.HelpArea.29113553.1777267271.1
    internal class Offline_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the SPD information help panel: an image first, then one three-row group for the
        /// welcome checkbox parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 4 is one image slot plus one three-row group. Adding a row without raising the
            // size throws IndexOutOfRangeException.
            MenuListItem[] menuListItemsList = new MenuListItem[4];
            // The image is referenced through a DataObjectReferenceValue name. It passes
            // (MenuListItemAttribute)64 as its attribute and false as its last argument, where the
            // text rows pass true.
            menuListItemsList[ 0] = new ImageMenuListItem((int)MenuListItemAttributes_Enum.NONE, (MenuListItemAttribute)64, new DataObjectReferenceValue("SPDInformation_29113553_1777267271_1_Image"), false);
            // Checkbox heading row, tied by its path to the SPV_SPDWelcomeCheckbox_1 parameter
            // that the SPD information menu lists.
            menuListItemsList[ 1] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Warning text row. The \n inside the text splits the current output note from the
            // instruction that follows. The row uses the same checkbox path as the heading.
            menuListItemsList[ 2] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6b5e0-1af6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Spacer row, built with the same key and text pattern as the spacers in the output
            // settings help area.
            menuListItemsList[ 3] = new StringMenuListItem((int)MenuListItemAttributes_Enum.NONE, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Returns a new array on each call, like the other providers.
            return menuListItemsList;
        }
    }
    
    // Resource class for the menu Offline.SPDInformation.29113553.1777267271.1
    internal class Offline_SPDInformation_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the SPD information menu: the checkbox parameter followed by its help area, the
        /// same parameter-then-help shape as the output settings menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area name matches the Offline_SPDInformation_HelpArea provider class above
            // minus its "_MenuItemsList" suffix, so the two must be renamed together.
            return new MenuListItem[]{new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"), new MenuMenuListItem("Offline_SPDInformation_HelpArea_29113553_1777267271_1")};
        }
    }
}
