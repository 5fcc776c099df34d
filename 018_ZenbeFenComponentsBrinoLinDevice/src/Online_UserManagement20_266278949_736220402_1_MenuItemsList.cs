/*
 * Lists the entries of a user-management page: a user-level parameter, six method entries for
 * logout and password handling, and a nested help-area menu. The whole list is built anew on every
 * call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_266278949_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter entry uses a bare name, whereas each method entry uses a "Parameters."
            // prefixed path and passes the same pair of numbers, 150 and 20. The help-area
            // provider describes these seven entries in this same order, one group of three text
            // items each, so the two lists are kept aligned by position.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20),           
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20),  
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20),    
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20),          
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),        
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_HelpArea_266278949_736220402_1"),
            };
        }

        #endregion
    }
}
