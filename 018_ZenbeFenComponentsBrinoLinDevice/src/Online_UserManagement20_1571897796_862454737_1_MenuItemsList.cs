/*
 * Lists the user-management menu: the user-level parameter, six method entries for logout and
 * password handling, and a nested menu whose name matches the help-area provider's class name
 * without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_UserManagement20_1571897796_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array. The parameter entry is named without the Parameters.
        /// prefix that the method entries carry. All six method entries pass the same 150, 20 pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            /* Instantiate the MenuItems */
            MenuListItem[] sampleMenuItems = new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "STD_UserLevel_1"),
                new MethodMenuListItem(
                    "Parameters.Local_LogoutMaintenance_1",150,20),
                new MethodMenuListItem(
                    "Parameters.Local_EnterPassword_1",150,20),
                new MethodMenuListItem(
                    "Parameters.Local_DefinePassword_1",150,20),
                new MethodMenuListItem(
                    "Parameters.Local_ChangePassword_1",150,20),
                new MethodMenuListItem(
                    "Parameters.Local_DeletePassword_1",150,20),
                new MethodMenuListItem(
                    "Parameters.Local_ForgotPassword_1",150,20),
                new MenuMenuListItem(
                    "Online_UserManagement20_HelpArea_1571897796_862454737_1")
};
            return sampleMenuItems;
        }
    }
}
