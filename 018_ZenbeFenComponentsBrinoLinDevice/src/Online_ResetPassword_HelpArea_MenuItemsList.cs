/*
 * Builds help text for two password parameters, with a label and an explanation for the
 * recovery-code parameter and then the same pair for the status parameter. Each item is a
 * LocalizedString from DeviceModelResources with an English default, uses the same Font arguments
 * as the other help lists, and is linked to one parameter by its 'Parameters.'-prefixed name.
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

    #region Online_ResetPassword_HelpArea_MenuItemsList
    internal class Online_ResetPassword_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        public MenuListItem[] GetList()
        {
            // The two STD_PasswordFeedback_1 items repeat, argument for argument, the last two
            // items of Online_PasswordChange_HelpArea_MenuItemsList, so both lists show the same
            // status help. Editing one copy without the other makes them differ.
            MenuListItem[] menus = 
            {
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordEnterRecovery_1_Label",  "32a6a9c2-bfd7-d8e5-f0ce-a3c391cfd6ca","Reset password","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterRecovery_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordEnterRecovery_1_OH",  "c5a6a9c2-bfd7-d8e5-f0ce-a3c394b67465","Enter a code to reset the current password.CAUTION: Use this function only if the current password is lost. Contact your Northwind Instruments Sales Center.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterRecovery_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordFeedback_1_Label",  "b5b5a7ca-af92-d2bf-d8d1-d7d046656564","Status password entry","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","STD_PasswordFeedback_1_OH",  "b5b5a7ca-af92-d2c2-bf6f-726446656564","Use this function to display the status of the password verification.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"})
            };
			// Four items in all, in a new array built on each call.
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_ResetPassword_HelpArea_MenuItemsList

}
