/*
 * Builds eight styled text items for the password help area, each worded from a localized resource
 * entry turned into a string at call time. The first two are untagged general text. The other six
 * form two groups of heading, explanation and separator, and each group is tagged with the
 * prefixed path of one parameter entry in the companion list. Headings and body text differ only
 * in their font flags. The array has a fixed size and is filled by index before it is returned.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHPasswordDelete_HelpArea_1249460570_1871778294_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // The size must equal the highest index used plus one. Adding an item without raising it
        // throws IndexOutOfRangeException, and a slot left unfilled stays null in the returned
        // array.
        MenuListItem[] menuListItems = new MenuListItem[8];
    
        // label and font are reused by every item, and each constructor takes the values assigned
        // just before it. The assign-then-construct order inside each block therefore matters when
        // items are moved.
        string label;
        Font font;
    
        //StringMenuListItem, #0 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "UserManagementPCM_OH", 
                        "8c9fd326-ba65-a173-3c14-053464619f4e", 
                        "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", 
                        "Wizard help text").ToString();
    
        // Body style: all three flags false, 100.0, black text and Color.Empty. Every non-heading
        // item in this method repeats exactly these arguments.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Items 0 and 1 use the short constructor with no tag. Items 2 to 7 add true and a
        // one-element parameter path array.
        menuListItems[0] = new StringMenuListItem(
                            0,
                            label,
                            font
                            );
        //StringMenuListItem, #1 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "WizardEmptyLine", 
                        "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", 
                        " ", 
                        " ").ToString();
    
        // This spacer uses the same key and identifier as the spacer in the linear-adjustment help
        // area.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[1] = new StringMenuListItem(
                            0,
                            label,
                            font
                            );
        //StringMenuListItem, #2 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "OldPassword", 
                        "64191128-c214-100a-faf2-f617320c1227", 
                        "Old password", 
                        "Wizard help text").ToString();
    
        // Heading style: first and third flags set, everything else as in the body style.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 2 to 4 are tagged with Parameters.STD_PasswordEnterOld_1, the prefixed form of
        // entry #0 in the companion list. A rename there must be repeated in all three arrays.
        menuListItems[2] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordEnterOld_1", } 
                            );
        //StringMenuListItem, #3 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "OldPassword_OH", 
                        "c0f8fdda-c8bf-e561-4653-757b86689596", 
                        "Enter the current password, to subsequently change the existing password.", 
                        "Wizard help text").ToString();
    
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[3] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordEnterOld_1", } 
                            );
        //StringMenuListItem, #4 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Old passwordWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Old passwordTest ").ToString();
    
        // The separator key is the heading's default text with WizardEmptyLine appended, so "Old
        // password" gives "Old passwordWizardEmptyLine". Its text is a newline followed by three
        // asterisks.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[4] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordEnterOld_1", } 
                            );
        //StringMenuListItem, #5 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "StatusPasswordEntry", 
                        "7788838c-0882-8884-7117-0b170ff51628", 
                        "Status password entry", 
                        "Wizard help text").ToString();
    
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 5 to 7 repeat the heading, explanation and separator pattern for
        // Parameters.STD_PasswordFeedback_1, which is entry #1 of the companion list.
        menuListItems[5] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordFeedback_1", } 
                            );
        //StringMenuListItem, #6 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "StatusPasswordEntry_OH", 
                        "abf3efec-c8f4-f8ad-b4cb-eff10acbdd73", 
                        "Use this function to display the status of the password verification.", 
                        "Wizard help text").ToString();
    
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[6] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordFeedback_1", } 
                            );
        //StringMenuListItem, #7 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Status password entryWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Status password entryTest ").ToString();
    
        // This separator's key follows the same pattern: "Status password entry" plus
        // WizardEmptyLine.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        menuListItems[7] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.STD_PasswordFeedback_1", } 
                            );
    
        // Each call returns a newly built array, so callers never share item instances through
        // this method.
        return menuListItems;
    }
        #endregion
    }
}
