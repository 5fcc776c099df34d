/*
 * Builds the item list for a password change page: four password parameters, two method items,
 * then a nested help menu whose name matches the help-area class.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHPasswordChange_2080814992_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Method items take the 'Parameters.'-prefixed name, unlike the plain parameter names
            // above; both pass the same 150 and 20 arguments.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new ParameterMenuListItem("STD_PasswordDefine_1"),
                new ParameterMenuListItem("STD_PasswordConfirm_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordChange_HelpArea_2080814992_356265790_1")
            };
            return menuItemsList;
        }
    }
}
