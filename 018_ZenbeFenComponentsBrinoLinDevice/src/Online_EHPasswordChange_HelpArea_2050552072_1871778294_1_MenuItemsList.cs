/*
 * Supplies the help text shown beside the password-change menu as a flat list of formatted string
 * items. Two introductory items come first and are linked to no parameter. After them, each of the
 * four password parameters gets a block of three items: a heading, an explanation and a separator
 * line. The blocks follow the same order as the parameter entries of the password menu. Every item
 * in a block is passed true and a one-element array that names its parameter with a "Parameters."
 * prefix, which ties the text to that parameter.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes; 
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
  
       
   /// <summary>
   /// Its name without the _MenuItemsList suffix is the string the password menu passes to its
   /// MenuMenuListItem, so the two names must stay in step.
   /// </summary>
   internal class Online_EHPasswordChange_HelpArea_2050552072_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
   {
       #region Implementation of IEDDMenuItemsListProvider

       public MenuListItem[] GetList()
       {
          MenuListItem[] menuItems = new MenuListItem[]  
          {
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "879fd429-af6e-9473-3c15-03355b629e50", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "OldPassword", "64191128-c214-100a-faf2-f617320c1227", "Old password", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterOld_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "OldPassword_OH", "c0f8fdda-c8bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterOld_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterOld_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "NewPassword", "64191128-c214-0f03-0ef2-f617320c1227", "New password", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "bae4afd9-b4ce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "507a849b-3a83-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "ac02d5d8-d307-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-0882-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-c8f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}), 
               new StringMenuListItem(StringMenuListItem.StringMenuListItemStyles.none, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}), 
          };

        // The fourteen items (two intro items plus four blocks of three) are returned in
        // initializer order, which is the order the three-item blocks depend on.
        return menuItems;
        } 

       #endregion 
        
    }
}
