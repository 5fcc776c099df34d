/*
 * Supplies fixed menu contents for a HART burst-message configuration page in a device description
 * model. Each class implements IEDDMenuItemsListProvider with a GetList method that builds a fresh
 * array of MenuListItem objects on every call, so the classes share no state and no call order is
 * required. The page provider refers by name to a record menu of fourteen burst parameters and to
 * a help-area menu. The help area repeats those fourteen parameters in the same order, giving each
 * a heading, a help sentence and a separator line. A further provider points one display menu at a
 * single page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
using System.CodeDom.Compiler;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using Color = System.Drawing.Color;

/// <summary>
/// Builds the help column shown beside the burst parameters. Each parameter gets three consecutive
/// entries, all bound to the same "Parameters."-prefixed parameter: a heading with the caption, a
/// help sentence, and a separator line. The name, minus the "_MenuItemsList" suffix, matches the
/// second string the page provider below passes to MenuMenuListItem.
/// </summary>
internal class Online_HARTBurstConfig1Page_HelpArea_208339974_910255395_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// Fills the array slot by slot with literal indices rather than a loop, so each entry's
    /// position is fixed by its index. Slots 0–2 cover burst control, 3–5 burst command, 6–29 the
    /// eight burst variables, 30–35 the trigger mode and level, and 36–41 the minimum and maximum
    /// update periods. The method reads no input and keeps nothing between calls, so two calls
    /// return equal but separate arrays.
    /// </summary>
    public MenuListItem[] GetList() {
        // The size is fourteen parameters times three entries, 14 × 3 = 42. Adding a group without
        // enlarging this throws IndexOutOfRangeException when the new index is assigned. Enlarging
        // it without filling the new slots leaves them null in the returned array.
        MenuListItem[] mil_ = new MenuListItem[42];
        // Heading pattern used at every index divisible by three: the Font flags are true, false,
        // true, while help and separator entries pass false, false, false. Every entry in this
        // method passes 0 first, true fourth, and 100d with Color.Black and Color.Empty to Font,
        // so only the flags and the text tell the three kinds apart.
        mil_[0] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstMode_1",
                    "1c0c280b-0503-1309-160a-ef2ef80814ea",
                    "Burst mode 1",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstControl_1"});
        // Help-sentence pattern: its resource key ends in "_TT" and its last LocalizedString
        // argument is "Wizard help text", the same value the headings use. The parameter binding
        // must equal the heading's one above, or the help text would sit next to a different
        // parameter.
        mil_[1] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstControl_TT",
                    "efd5d19e-54a6-6f4c-8c4b-85a14f919c9e",
                    "Switch HART burst mode for burst message on",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstControl_1"});
        // Separator pattern: the resource key is the heading's default caption, not its key,
        // followed by "WizardEmptyLine", so "Burst mode 1" gives "Burst mode 1WizardEmptyLine".
        // The displayed text is a newline and three spaced asterisks, and the last argument is the
        // caption plus "Test ". Changing a heading's caption without changing this key breaks the
        // naming link between the two.
        mil_[2] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst mode 1WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst mode 1Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstControl_1"});
        // Second group starts at index 3 and binds all three entries to SELDAVIK_BurstCommand_1,
        // the second parameter in the record menu below.
        mil_[3] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstCommand_1",
                    "806b590b-0503-1309-160a-e52e02101628",
                    "Burst command 1",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstCommand_1"});
        // Help text for the command choice, keyed BurstCommandX_TT; the key carries no index,
        // unlike the caption key BurstCommand_1 above it.
        mil_[4] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstCommandX_TT",
                    "d7dfc9f2-54a6-6f4c-8c4b-85a048809a8f",
                    "Select the HART command that is sent to the HART master",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstCommand_1"});
        // Closes the command group; the next index, 6, starts the eight burst-variable groups that
        // take indices 6 through 29.
        mil_[5] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst command 1WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst command 1Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstCommand_1"});
        // The heading numbers the variables from zero, but the bound parameter names number them
        // from one. "Burst variable 0" maps to SELDAVIK_BurstDeviceVariableCode1_1, and "Burst variable
        // 7" maps to Code8_1. Keep this offset when adding or reordering entries.
        mil_[6] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_0",
                    "8871873b-0503-1309-160a-f820070c161c",
                    "Burst variable 0",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"});
        // The help key BurstVariable03_TT is reused by the help entries for burst variables 0 to 3
        // (indices 7, 10, 13, 16). Each reuse passes a different third argument, so the resource
        // key alone does not tell the four entries apart. The text names commands 9 and 33.
        mil_[7] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable03_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aa99e5",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"});
        // Separator key built from the caption "Burst variable 0", keeping the caption's numbering
        // from zero rather than the Code1 numbering of the bound parameter.
        mil_[8] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 0WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 0Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"});
        // Group for burst variable 1 starts at index 9 = 6 + 1 × 3; in general burst variable n
        // starts at 6 + 3n and binds to Code(n+1)_1.
        mil_[9] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_1",
                    "8871873c-0503-1309-160a-f820070c161c",
                    "Burst variable 1",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"});
        // Same help key and wording as index 7, bound to Code2_1 instead of Code1_1.
        mil_[10] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable03_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aa9ae5",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"});
        // Separator for burst variable 1, bound to Code2_1 like the two entries above it.
        mil_[11] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 1WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 1Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"});
        // Burst variable 2 at index 12 = 6 + 2 × 3, bound to Code3_1.
        mil_[12] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_2",
                    "8871873d-0503-1309-160a-f820070c161c",
                    "Burst variable 2",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"});
        // Third reuse of BurstVariable03_TT, again with its own third argument.
        mil_[13] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable03_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aa9be5",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"});
        // Separator for burst variable 2; its key text "Burst variable 2" differs from the
        // parameter's Code3 suffix by the one-step offset.
        mil_[14] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 2WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 2Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"});
        // Burst variable 3 at index 15, bound to Code4_1; this is the last group that uses the
        // commands-9-and-33 help text.
        mil_[15] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_3",
                    "8871873e-0503-1309-160a-f820070c161c",
                    "Burst variable 3",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"});
        // Fourth and last reuse of BurstVariable03_TT, bound to Code4_1.
        mil_[16] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable03_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aa9ce5",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"});
        // Separator for burst variable 3, bound to Code4_1.
        mil_[17] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 3WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 3Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"});
        // Burst variable 4 at index 18 = 6 + 4 × 3, bound to Code5_1. From here the help entry
        // switches to a different key.
        mil_[18] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_4",
                    "8871873f-0503-1309-160a-f820070c161c",
                    "Burst variable 4",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"});
        // BurstVariable47_TT replaces BurstVariable03_TT for burst variables 4 to 7 (indices 19,
        // 22, 25, 28), and its text names only command 33. Swapping a variable between the two
        // ranges means changing the key and the text together.
        mil_[19] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable47_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aea1e5",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"});
        // Separator for burst variable 4, bound to Code5_1.
        mil_[20] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 4WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 4Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"});
        // Burst variable 5 at index 21, bound to Code6_1.
        mil_[21] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_5",
                    "88718740-0503-1309-160a-f820070c161c",
                    "Burst variable 5",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"});
        // Reuse of BurstVariable47_TT with its own third argument, bound to Code6_1.
        mil_[22] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable47_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aea2e5",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"});
        // Separator for burst variable 5, bound to Code6_1.
        mil_[23] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 5WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 5Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"});
        // Burst variable 6 at index 24, bound to Code7_1.
        mil_[24] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_6",
                    "88718741-0503-1309-160a-f820070c161c",
                    "Burst variable 6",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"});
        // Reuse of BurstVariable47_TT, bound to Code7_1.
        mil_[25] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable47_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aea3e5",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"});
        // Separator for burst variable 6, bound to Code7_1.
        mil_[26] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 6WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 6Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"});
        // Burst variable 7 at index 27 = 6 + 7 × 3, bound to Code8_1, the last device-variable
        // code in the record menu.
        mil_[27] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable_7",
                    "88718742-0503-1309-160a-f820070c161c",
                    "Burst variable 7",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"});
        // Last reuse of BurstVariable47_TT, bound to Code8_1.
        mil_[28] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstVariable47_TT",
                    "1841d914-f8f0-bfad-edce-bb0fa5aea4e5",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"});
        // Separator at index 29 closes the burst-variable block; index 30 starts the trigger
        // parameters.
        mil_[29] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst variable 7WizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst variable 7Test "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"});
        // The trigger-mode group starts at index 30 and binds to SELDAVIK_BurstTriggerMode_1, the
        // eleventh of the record menu's fourteen parameters.
        mil_[30] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstTriggerMode",
                    "8e59976f-6a03-1309-160a-f631fd0a1c1f",
                    "Burst trigger mode",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerMode_1"});
        // Help sentence for the trigger mode; it pairs with the trigger-level help two groups
        // below, which refers back to this parameter by its caption.
        mil_[31] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstTriggerMode_TT",
                    "ecdee8fe-ce05-c69d-b9d1-dca660769a8e",
                    "Select the event that triggers the burst message",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerMode_1"});
        // Separator for the trigger-mode group, bound to SELDAVIK_BurstTriggerMode_1.
        mil_[32] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst trigger modeWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst trigger modeTest "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerMode_1"});
        // The trigger-level group starts at index 33 and binds to SELDAVIK_BurstTriggerLevel_1.
        mil_[33] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstTriggerLevel",
                    "8e588d81-6a6f-1309-160a-f631fd0a1c1f",
                    "Burst trigger level",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerLevel_1"});
        // The default text quotes the caption "Burst trigger mode" with escaped double quotes. If
        // that caption at index 30 is renamed, this sentence keeps the old name unless it is
        // changed too.
        mil_[34] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstTriggerLevel_TT",
                    "eedeeaf0-e9f3-c7bb-dcb6-eaf9b3967c97",
                    "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerLevel_1"});
        // Separator for the trigger-level group, bound to SELDAVIK_BurstTriggerLevel_1.
        mil_[35] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Burst trigger levelWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Burst trigger levelTest "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstTriggerLevel_1"});
        // The caption key MinUpdatePeriod does not match the bound parameter name
        // SELDAVIK_BurstMinPeriod_1. The binding, not the key, decides which parameter this group
        // describes.
        mil_[36] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "MinUpdatePeriod",
                    "8e75976f-050e-0705-f706-07200908051f",
                    "Min. update period",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMinPeriod_1"});
        // The help key BurstMinPeriod_TT follows the parameter name rather than the caption key
        // above it.
        mil_[37] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstMinPeriod_TT",
                    "f5ede913-d5e4-934e-8a7b-8a804e877d73",
                    "Enter the minimum time span between two burst responses of one burst message",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMinPeriod_1"});
        // The separator key comes from the caption "Min. update period", period included, giving
        // "Min. update periodWizardEmptyLine".
        mil_[38] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Min. update periodWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Min. update periodTest "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMinPeriod_1"});
        // The last group starts at index 39 and binds to SELDAVIK_BurstMaxPeriod_1, with the same
        // mismatch between caption key and parameter name as the minimum period.
        mil_[39] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "MaxUpdatePeriod",
                    "8e75976f-050e-fe0f-f706-07200908051f",
                    "Max. update period",
                    "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMaxPeriod_1"});
        // Help sentence for the maximum period, mirroring the minimum-period text at index 37.
        mil_[40] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "BurstMaxPeriod_TT",
                    "f5ede913-d5e4-934e-8a7b-8a8046898773",
                    "Enter the maximum time span between two burst responses of one burst message",
                    "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMaxPeriod_1"});
        // Index 41 fills the last slot of the 42-element array. Any further group needs the size
        // at the top raised.
        mil_[41] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Max. update periodWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Max. update periodTest "),
                new Font(
                    false,
                    false,
                    false,
                    100d,
                    Color.Black,
                    Color.Empty),
                true,
                new [] {
                    "Parameters.SELDAVIK_BurstMaxPeriod_1"});
        // Returns the newly built array; the caller gets its own instance each time.
        return mil_;
    }
    #endregion
}


/// <summary>
/// Page-level menu that combines the parameter record and its help column. The two strings it
/// passes match the names of the record provider below and the help-area provider above, each
/// without the "_MenuItemsList" suffix.
/// </summary>
internal class Online_HARTBurstConfig1Page_208339974_910255395_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// The order sets the layout order: the record of burst parameters comes first and the help
    /// area second. Each call creates a new two-element array of MenuMenuListItem references.
    /// </summary>
    public MenuListItem[] GetList() {
        return new MenuListItem[] {
                new MenuMenuListItem("Online_Record_BurstMessage_1690508002_208339974_1"),
                new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_208339974_910255395_1")};
    }
    #endregion
}


/// <summary>
/// Lists the fourteen burst parameters that the page edits, by bare parameter name. The help-area
/// entries bind to the same names with a "Parameters." prefix.
/// </summary>
internal class Online_Record_BurstMessage_1690508002_208339974_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// The order matches the help-area groups one to one: the parameter at position k here is bound
    /// by help entries 3k, 3k + 1 and 3k + 2. For example, position 10,
    /// SELDAVIK_BurstTriggerMode_1, pairs with indices 30 to 32. Reordering one list without the
    /// other breaks that correspondence.
    /// </summary>
    public MenuListItem[] GetList() {
        return new MenuListItem[] {
                new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")};
    }
    #endregion
}


/// <summary>
/// Display menu whose only content is a reference to one page, passed by name to MenuMenuListItem.
/// </summary>
internal class Online_Display20_208814083_692829017_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// Builds a new one-element array on each call, holding only the MenuMenuListItem for
    /// Online_Display20Page_1746214600_208814083_1.
    /// </summary>
    public MenuListItem[] GetList() {
        return new MenuListItem[] {
                new MenuMenuListItem("Online_Display20Page_1746214600_208814083_1")};
    }
    #endregion
}
}
