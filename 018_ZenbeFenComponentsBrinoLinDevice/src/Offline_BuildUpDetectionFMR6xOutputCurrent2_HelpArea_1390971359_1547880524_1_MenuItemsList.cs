/*
 * Produces the help text shown beside the second current output's parameter page. It starts with
 * an introductory paragraph and a blank line. Then, for each of the six output parameters, it adds
 * a heading, an explanatory text and a separator row. Apart from the first two, every item passes
 * true and a one-element array naming "Parameters." plus the parameter it explains. Each block
 * therefore refers to the same parameter names that the output-current page lists. All texts come
 * from the DeviceModelResources set. The fourth LocalizedString argument carries the literal text,
 * and the fifth carries a category such as "Wizard help text".
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591
    /// <summary>
    /// The class has no fields and no state. Its one method rebuilds the whole list on each call
    /// through the IEDDMenuItemsListProvider contract.
    /// </summary>
    internal class Offline_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns 20 items: two lead-in lines followed by six three-item blocks (2 + 6 × 3 = 20).
        /// The blocks follow the parameter order of the page: process variable, current range,
        /// lower range value, upper range value, failure behaviour, failure current. Each block
        /// puts its heading first, then the text, then the separator, and all three name the same
        /// Parameters.* entry. A new parameter needs the same three items with one shared name. Its
        /// block goes at the point where the parameter sits on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two lead-in items use the shorter StringMenuListItem form with no flag and no
            // parameter list. The blank line is a single space in both its text and its category.
            // Within each block the heading uses Font(true, false, true, 100, Black, Empty), while
            // the text and the separator use Font(false, false, false, 100, Black, Empty). Each
            // separator key is the heading's literal text plus "WizardEmptyLine", for example
            // "Current range output (37)WizardEmptyLine". Its text is a newline followed by three
            // spaced asterisks, and it passes an empty third argument.
            MenuListItem[] menuItemsArray = 
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "OutputSettings_OH",
                        "16fa189a-4301-4702-1dcb-8fe4a39ecfa2",
                        "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "WizardEmptyLine",
                        "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",
                        " ",
                        " "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ProcessVariableOutputCurrentX",
                        "d7eecb94-7163-8684-767b-6f5aa75d768c",
                        "Process variable output current",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "InputSelector_OH",
                        "47654e36-49d6-05bc-d1fd-c8e105b3fbfb",
                        "Determines which process variable is transmitted via the current output.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Process variable output currentWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Process variable output currentTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "37_CurrentRangeOutputX",
                        "527a7f8f-7163-6949-665b-7f6e31f91129",
                        "Current range output (37)",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "StdOperatingMode_OH",
                        "cafbdfea-f705-0dba-bef0-ccc8e7b27381",
                        "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Current range output (37)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Current range output (37)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "44_LowerRangeValueOutputX",
                        "6e80767e-6d80-6a37-4564-798b997b4d16",
                        "Lower range value output (44)",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LowerUpperRangeValue_OH",
                        "584b3f17-6407-fbbe-aae7-ebe50b9fbe09",
                        "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Lower range value output (44)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Lower range value output (44)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "39_UpperRangeValueOutputX",
                        "6e80767e-6d80-693c-456d-7a84997b4d16",
                        "Upper range value output (39)",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LowerUpperRangeValue_OH",
                        "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09",
                        "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Upper range value output (39)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Upper range value output (39)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FailureBehaviorCurrentOutputX",
                        "d604d297-7e57-7c71-7274-798a734c7c8d",
                        "Failure behavior current output",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "StandardCurrentOutputFailsafeMode_OH",
                        "c196a6cf-c9bc-7ce7-2644-215e76572f32",
                        "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Failure behavior current outputWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Failure behavior current outputTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "35_FailureCurrent",
                        "438e839a-7182-68d2-f5e8-f60d2b0a151a",
                        "Failure current (35)",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureCurrent_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FailureCurrent_TT",
                        "eb00eee4-22f4-e497-3e6d-6b85a66f5877",
                        "Enter current output value in alarm condition.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureCurrent_2" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Failure current (35)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Failure current (35)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STDCO_FailureCurrent_2" })
            };

            // The lower and upper range blocks both use the key LowerUpperRangeValue_OH with
            // identical text. They differ only in the third LocalizedString argument and in the
            // parameter they name, so editing one text leaves the other as it is. Every item
            // passes 0 as its first constructor argument. The array and all its items are created
            // anew on each call, so nothing returned here is shared between callers.
            return menuItemsArray;
        }
    }
#pragma warning restore 1591
}
