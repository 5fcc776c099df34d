/*
 * Builds the help area for the password reset page as two text blocks, one for the recovery code
 * entry and one for the password status display. Each block is a bold underlined heading, a plain
 * explanation and a separator, and all three items carry the same Parameters. path, matching a
 * parameter listed on the reset page. The method buttons of that page get no text here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_EHResetPassword_HelpArea_1630246986_736220402_1' 
    // 
    //***************************************************************************

    internal class Online_EHResetPassword_HelpArea_1630246986_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, two blocks of three; adding a block means growing this size and the
            // indices together.
            MenuListItem[] menuItemList = new MenuListItem[6];
            
            // Heading of the first block, tied to Parameters.STD_PasswordEnterRecovery_1, the same
            // field the reset page lists first.
            menuItemList[0] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "ResetPassword", "8477fb0b-4a13-030a-080a-f22008162c29", "Reset password", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordEnterRecovery_1"});
            
            // The explanation puts the word Maintenance in single quotes inside the string and
            // breaks across two lines with \n.
            menuItemList[1] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "e7029a13-1d0a-d7c5-ecd2-ba0fb5bc8876", "Enter a code to reset the current 'Maintenance' password.\nThe code is deliverd by your local support.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordEnterRecovery_1"});
            
            // Separator: the key is the heading text 'Reset password' followed by WizardEmptyLine,
            // and the note is that text followed by Test and a trailing space.
            menuItemList[2] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", @"Reset passwordTest ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordEnterRecovery_1"});
            
            // The second block starts here and switches the path to
            // Parameters.STD_PasswordFeedback_1 for all three of its items.
            menuItemList[3] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "81856050-b888-8471-170b-160ff5162831", "Status password entry", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordFeedback_1"});
            
            // The plain font marks this as explanation rather than heading; only headings set bold
            // and underline.
            menuItemList[4] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "ecf1c011-2bf8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordFeedback_1"});
            
            // The list ends with this separator, so the help area finishes with a separator line
            // after the status block.
            menuItemList[5] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", @"Status password entryTest ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_PasswordFeedback_1"});

            return menuItemList;
        } // end memberItem: GetList

    } // end class: Online_EHResetPassword_HelpArea_1630246986_736220402_1_MenuItemsList

} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
