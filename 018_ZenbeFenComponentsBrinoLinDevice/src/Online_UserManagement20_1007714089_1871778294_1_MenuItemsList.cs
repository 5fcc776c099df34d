/*
 * Assembles the user-management menu: first the user-level parameter, then six method entries for
 * logout and password handling, then the nested help area, whose text blocks follow the same order
 * as these entries.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_1007714089_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // All six method items pass the same 150 and 20 arguments, so a new entry should use
            // that pair too. The method names carry the Parameters. prefix, but the parameter
            // entry does not.
            return new MenuListItem[] {new ParameterMenuListItem("STD_UserLevel_1"), new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20), new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20), new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), new MenuMenuListItem("Online_UserManagement20_HelpArea_1007714089_1871778294_1")};
        }

        #endregion
    }
}
