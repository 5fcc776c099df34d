/*
 * Builds help text for four password parameters, giving each one a short label item and a longer
 * explanation item, all styled alike and each tied to the parameter it describes. Every text is a
 * LocalizedString that names the DeviceModelResources set and a resource key, carries an English
 * default, and is tagged 'Wizard help text'. GetList takes no input and keeps no state.
 */
using System;
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    #region Online_PasswordChange_HelpArea_MenuItemsList
    internal class Online_PasswordChange_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        /// <summary>
        /// Returns eight items, two for each of the four parameters. The array is rebuilt on every
        /// call, so callers may change it without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items come in pairs, label first and then the _OH explanation, in the order old
            // password, new password, confirmation, status. Each resource key is the parameter
            // name plus _Label or _OH, and the last argument names that parameter with a
            // 'Parameters.' prefix, so STD_PasswordDefine_1_OH goes with
            // Parameters.STD_PasswordDefine_1. All eight items pass the same first value, Font
            // arguments and true flag, so a style change has to be repeated in each one. The final
            // STD_PasswordFeedback_1 pair matches the one in
            // Online_ResetPassword_HelpArea_MenuItemsList argument for argument.
            MenuListItem[] menus = 
            {
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordEnterOld_1_Label",  "c5a3b0c3-af92-d2bf-d8d1-d7d0456e7465","Old password","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterOld_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordEnterOld_1_OH",  "c5a3b0c3-af92-d2c2-bf6f-7264456e7465","Enter the current password, to subsequently change the existing password.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterOld_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordDefine_1_Label",  "c1b9a390-afad-d4d5-dcdb-726444656669","New password","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordDefine_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordDefine_1_OH",  "c1b9a390-afb0-bb73-776f-726444656669","If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordDefine_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordConfirm_1_Label",  "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66","Confirm new password","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordConfirm_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordConfirm_1_OH",  "bcc6b1be-81c0-c2bb-776f-7264436f6e66","Enter the new password again to confirm.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordConfirm_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordFeedback_1_Label",  "b5b5a7ca-af92-d2bf-d8d1-d7d046656564","Status password entry","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordFeedback_1_OH",  "b5b5a7ca-af92-d2c2-bf6f-726446656564","Use this function to display the status of the password verification.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"})
            };
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_PasswordChange_HelpArea_MenuItemsList

}
