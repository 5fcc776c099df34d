/*
 * Builds the explanatory text for the HART output page, made only of localized string entries,
 * twenty-four of them. They form eight groups of three, one group per parameter of the HART output
 * list and in that list's order: PV selector, PV value, then the same two for SV, TV and QV. Each
 * group is a heading, a body text and a separator line of asterisks. Every entry in a group passes
 * the same one-element array naming its parameter with a Parameters. prefix. All strings come from
 * the DeviceModelResources set.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The HART output list ends with a menu reference to this list's name. That name equals this
    /// class name without its _MenuItemsList suffix, so renaming either side alone breaks the
    /// match. GetList takes no input and keeps no state, and every call returns a newly built array
    /// of newly built entries.
    /// </summary>
    internal class Online_HARTOutput20_HelpArea_227120952_1998368468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Font arguments separate the three roles in a group. Headings pass true as the first
        /// and third flags, while body texts and separators pass false for all three. Every entry
        /// uses Color.Black, Color.Empty and the same 100.0 value, and passes true just before its
        /// parameter array. Worked example, the PV value group: the heading uses key PV, the body
        /// uses PrimaryVariablePV_TT and the separator uses 'Primary variable (PV)WizardEmptyLine'.
        /// All three carry Parameters.HO_PvValue_1, and each LocalizedString ends with an empty
        /// object array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Separator keys are built from the heading's English text plus WizardEmptyLine, not
            // from the heading key. For example, the TV heading has key TVAssign but text 'Assign
            // TV', and its separator key is 'Assign TVWizardEmptyLine'. Their English text is a
            // line break followed by three spaced asterisks. Only the PV selector body has a
            // second paragraph, saying that the assigned variable is also used by the current
            // output. A parameter added to the HART output list would need a matching group of
            // three that follows the same key, font and parameter-array pattern.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignPV",
@"00191128-0b14-0211-0a0c-fc120feaa2b4",
@"Assign PV",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignPV_New_OH",
@"c2d57652-b294-9a64-5549-3f6879628a92",
@"Assign a measured variable to the primary dynamic variable (PV).

Additional information:
The assigned measured variable is also used by the current output.",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Assign PVWizardEmptyLine",
@"",
@"
*    *    *",
@"Assign PVTest ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"PV",
@"00191128-0b14-11f3-96a2-95a3be94a2b4",
@"Primary variable (PV)",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"PrimaryVariablePV_TT",
@"aaecd4d2-a093-aa53-488b-55668d797a6e",
@"Shows the current measured value of the primary dynamic variable (PV)",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Primary variable (PV)WizardEmptyLine",
@"",
@"
*    *    *",
@"Primary variable (PV)Test ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_PvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignSV",
@"00191128-0b14-0211-0a0c-fc1212eaa2b4",
@"Assign SV",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignSV_New_OH",
@"c2d57652-b294-9a64-584c-3f6879628a92",
@"Assign a measured variable to the second dynamic variable (SV).",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Assign SVWizardEmptyLine",
@"",
@"
*    *    *",
@"Assign SVTest ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"SV",
@"00191128-0b14-14f3-96a2-95a3be94a2b4",
@"Secondary variable (SV)",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"SecondaryVariableSV_TT",
@"bcd3d0df-02d9-926f-636f-4d77946e778a",
@"Shows the current measured value of the secondary dynamic variable (SV)",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Secondary variable (SV)WizardEmptyLine",
@"",
@"
*    *    *",
@"Secondary variable (SV)Test ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_SvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"TVAssign",
@"00191128-0b14-15f3-d716-090d2603a2b4",
@"Assign TV",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignTV_New_OH",
@"c2d57652-b294-9a64-594d-3f6879628a92",
@"Assign a measured variable to the tertiary dynamic variable (TV).",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Assign TVWizardEmptyLine",
@"",
@"
*    *    *",
@"Assign TVTest ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"TV",
@"00191128-0b14-15f3-96a2-95a3be94a2b4",
@"Tertiary variable (TV)",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"TertiaryVariableTV_TT",
@"acd6e8d9-fc82-a376-417a-5e6e8c6f8183",
@"Shows the current measured value of the tertiary (third) dynamic variable (TV)",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Tertiary variable (TV)WizardEmptyLine",
@"",
@"
*    *    *",
@"Tertiary variable (TV)Test ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_TvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"QVAssign",
@"00191128-0b14-12f3-d716-090d2603a2b4",
@"Assign QV",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"AssignQV_New_OH",
@"c2d57652-b294-9a64-564a-3f6879628a92",
@"Assign a measured variable to the quaternary dynamic variable (QV).",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Assign QVWizardEmptyLine",
@"",
@"
*    *    *",
@"Assign QVTest ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QVSelector_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"QV",
@"00191128-0b14-12f3-96a2-95a3be94a2b4",
@"Quaternary variable (QV)",
@"Wizard help text",
new object [] {}
), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"QuaternaryVariableQV_TT",
@"c1f5c9db-04e7-f35e-5a92-42669d767680",
@"Shows the current measured value of the quaternary (fourth) dynamic variable (QV)",
@"Wizard help text",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QvValue_1" } ),
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"Quaternary variable (QV)WizardEmptyLine",
@"",
@"
*    *    *",
@"Quaternary variable (QV)Test ",
new object [] {}
), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string [] { @"Parameters.HO_QvValue_1" } )};
        }
    }
}
