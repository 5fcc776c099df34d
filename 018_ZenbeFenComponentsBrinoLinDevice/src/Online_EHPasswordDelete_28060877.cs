/*
 * Builds a password reset page and its help area. The page asks for the old password, shows the
 * verification feedback, and offers back and cancel methods, with the help area last. The help
 * area begins with two general entries about user roles that are bound to no parameter. It then
 * explains the old-password and feedback parameters with the same heading, description and
 * separator triple used on the other help pages.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*--------------------------MENUE MBYO ONLINE HELP AREA -----------------------------*/
    class Online_EHPasswordDelete_HelpArea_1596473341_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first two entries use the shorter constructor without the boolean and the parameter
        /// array, so they are not tied to any parameter. The second entry's default text is a
        /// single space rather than the star separator.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 is the two general entries plus two triples of three. The triples follow the
            // order of the page's parameters, old password first.
            return new MenuListItem[8] { 
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","UserManagementPCM_OH","9be0c7ed-bbc1-c3e3-5466-7f6c69312e54","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty)),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","WizardEmptyLine","11f72d32-110f-2ffb-14f4-fa1129afa9b8"," "," ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty)),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","OldPassword","695a8ba2-950e-1edf-c300-e00a29151935","Old password","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordEnterOld_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","OldPassword_OH","bdb60f12-f1ed-0b92-c9ab-b66174759799","Enter the current password, to subsequently change the existing password.","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordEnterOld_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Old passwordWizardEmptyLine","","\n*    *    *","Old passwordTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordEnterOld_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","StatusPasswordEntry","46448fa3-a87d-9044-096e-59849f392d35","Status password entry","Wizard help text",new object[0]),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","411a57ee-dce8-fca4-c9e0-c9ade2ed1210","Use this function to display the status of the password verification.","Wizard help text",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
        new StringMenuListItem(0,/* wenn Wert 0, dann Text in Ausgabesprache ausgeben.*/new LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest ",new object[0]),new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[]{"Parameters.STD_PasswordFeedback_1"})
      };
        }
    }
    /*--------------------------MENUE MBYO ONLINE WIZARD -----------------------------*/
    class Online_EHPasswordDelete_1596473341_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the page in display order: two parameters, then the back and cancel methods, then
        /// the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 5 counts two parameters, two method buttons and the help area. Methods carry
            // the Parameters. prefix and parameters do not. The help area name equals the
            // help-area class name above without the _MenuItemsList suffix.
            return new MenuListItem[5] { 
      // Old password
       new ParameterMenuListItem("STD_PasswordEnterOld_1"),
       // PasswordFeedback
       new ParameterMenuListItem("STD_PasswordFeedback_1"),
       // Text Cancel ResetPassword
      new MethodMenuListItem("Parameters.Local_BackResetPassword_1",150,20),
      new MethodMenuListItem("Parameters.Local_CancelResetPassword_1",150,20),
              // Helparea
      new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1596473341_797704473_1")
       };
        }
    }
}
