/*
 * Builds the help panel for the user management menu as six formatted, localizable entries. There
 * is a heading, a description and a separator for the user level parameter and for the access code
 * parameter, each tagged with a path of "Parameters." plus the id. GetList holds no state and
 * returns a newly built array on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   class Online_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The user role group comes first, then the access code group. Headings use a Font with
         // its first and third flags true, and the rest use all flags false. In the verbatim
         // user-role description, the doubled quotes around Enter access code produce ordinary
         // quote characters in the text. Separator keys are the heading text plus WizardEmptyLine,
         // for example "User roleWizardEmptyLine".
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "421a241a-3920-17f1-02e7-0ffa17172b1b", "User role", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH", "b807f2d9-e27b-738b-8155-6a577d89726a", @"Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the ""Enter access code"" parameter.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "407f978d-7c8f-7b57-02d7-0a0a0a37fc12", "Enter access code", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_AccessCode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH", "c6ad0de6-06e4-8904-f6d1-cc67b38b8695", @"Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_AccessCode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_AccessCode_1"})
         };

         // Because GetList allocates the array itself, a caller may change it without affecting
         // other callers.
         return menuItemsList;
      }

      #endregion
   }

}
