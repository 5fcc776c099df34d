/*
 * Builds the help text list for the SIL locking end page. It begins with an introductory sentence
 * and a blank line. After those comes one group of heading, description and separator for each of
 * the three parameters the SIL locking menu lists. All entries are localized strings from
 * "DeviceModelResources". Only the group entries carry a parameter path; the two opening lines use
 * a shorter constructor without one. Slots are filled by fixed index, and that index order is the
 * order of the returned list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Its class name without the "_MenuItemsList" suffix is the string the SIL locking menu uses
    /// for its last, submenu entry.
    /// </summary>
    internal class Online_SILLockEnd_HelpArea_2029826091_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates new item, string and font objects on every call; nothing is kept between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The 11 slots are two opening lines plus three parameter groups of three (2 + 3 × 3 =
            // 11). A new group needs this size raised, or the extra write throws
            // IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The introductory line uses the StringMenuListItem constructor without the trailing
            // flag and the path array, so it is not tied to any parameter.
            ret[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLockingEndPage_OH", 
                        "5162ae82-7328-7344-340e-283c62754f1b", "By entering the SIL locking code, the device is SIL locked.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer line whose English text is a single space. It uses the plain key
            // "WizardEmptyLine", has a non-empty third argument unlike the group separators, and
            // has no parameter path.
            ret[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", 
                        "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", 
                        new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on entries come in threes starting at index 2, so group k (from 0)
            // occupies indices 2 + 3k to 4 + 3k. For example, the print protocol group, k = 2,
            // fills 8 to 10. Headings use the Font flags (true, false, true).
            ret[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLockingCode", 
                        "4d889b8d-0b14-14e6-e2ee-05062afd111c", "Enter SIL locking code", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            // Description bound to the same write-protection parameter as the heading above it.
            ret[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILPassword_OH", 
                        "d10124f4-17e8-05b5-a176-694d7a4d7485", "The SIL locking/unlocking code can be found in the corresponding safety manual.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            // Separator for the locking code group. Its key is built from the heading's English
            // text plus "WizardEmptyLine", and its text is a newline followed by three asterisks.
            ret[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter SIL locking codeWizardEmptyLine", 
                        "", "\n*    *    *", "Enter SIL locking codeTest ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            // Heading for locking status, bound to STD_LockingState_1.
            ret[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", 
                        "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // One entry that holds several paragraphs separated by "\n\n", one paragraph for each
            // locking type. The escaped single quotes are part of the text.
            ret[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", 
                        "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'SIL locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // Separator for the locking status group.
            ret[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", 
                        "", "\n*    *    *", "Locking statusTest ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // Heading for the print protocol, bound to Local_PrintProtocol_1, the only parameter
            // in this list with the "Local_" prefix rather than "STD_".
            ret[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintProtocol", 
                        "6d88a328-0b14-1110-0011-0af231041724", "Save protocol?", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            // Description for the print protocol entry, tied to the same parameter path as the
            // heading.
            ret[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintControl_OH", 
                        "f1f600cf-f380-816f-5083-7354a25696a0", "The Report can be saved for archiving.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            // Last slot, index 10. With it, all 11 slots are filled and no null entry reaches the
            // caller.
            ret[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", 
                        "", "\n*    *    *", "Save protocol?Test ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            // Returned order: the intro line, the blank line, then the locking code, locking
            // status and print protocol groups.
            return ret;
        }
    }
}
