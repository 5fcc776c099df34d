/*
 * Lists the user level parameter followed by six method entries for logout and password actions,
 * built as a new array on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_UserManagement20_1037977009_356265790_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Method entries take a "Parameters."-prefixed path and the same two numbers, 150 and
            // 20, unlike the bare name given to the parameter entry; a new method entry should
            // follow the same form.
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20)};
        }
    }
}
