/*
 * Builds the help column for the HART output page as twelve text rows in four blocks of three, one
 * block each for PV, SV, TV and QV in that order. Each block has a heading, an explanation and a
 * separator row. Every row in a block carries the same parameter path, such as
 * "Parameters.HO_PVSelector_1", which names a selector listed by
 * Online_HARTOutput20_1419446936_474868980_1_MenuItemsList. That page list reaches this one
 * through its final MenuMenuListItem, so the selector names in both files must stay the same.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Implements IEDDMenuItemsListProvider and holds no state, so each GetList call builds a fresh
/// array.
/// </summary>
internal class Online_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // The array size is fixed at 12 and filled by index, so adding a row means changing this
        // number and the indices together. An array that is too small throws
        // IndexOutOfRangeException, and one that is too large returns trailing null slots.
        MenuListItem[] result = new MenuListItem[12];
        // Heading row for the PV block. Headings pass a Font whose first and third flags are true,
        // while explanation and separator rows pass all three flags false. The last argument ties
        // the row to the PV selector parameter.
        result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
        // Explanation row, with its English text in the fourth LocalizedString argument under the
        // key "AssignPVPressure_OH". It is the only explanation here that adds a paragraph on the
        // scaled variable.
        result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
        // Separator row that closes the PV block. Its key is the heading text plus
        // "WizardEmptyLine", its third argument is empty, and its text is a newline followed by
        // three asterisks.
        result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
        // The SV block begins here, with the same three-row pattern as PV, bound to
        // HO_SVSelector_1.
        result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1112eaa2b4", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
        result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_OH", "7d8d9c52-b294-9a64-584c-3f677a451333", "Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
        result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
        // TV block. Its heading key is "TVAssign", not the "AssignPV" or "AssignSV" form, so it
        // must be looked up by the exact string.
        result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090c2603a2b4", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
        result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_OH", "7d8d9c52-b294-9a64-594d-3f677a451333", "Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
        result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
        // QV block, the last one. Its rows fill indices 9 to 11, the top of the 12-slot array.
        result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090c2603a2b4", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
        result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_OH", "7d8d9c52-b294-9a64-564a-3f677a451333", "Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
        result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
        return result;
    } // GetList
} // Online_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
