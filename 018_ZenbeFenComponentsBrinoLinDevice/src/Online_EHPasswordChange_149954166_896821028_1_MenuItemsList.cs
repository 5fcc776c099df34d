/*
 * Lists the password-change page in order: four parameter entries, two method entries, then a
 * nested menu entry named like the password help-area provider without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EHPasswordChange_149954166_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The method entries take Parameters.-prefixed names and both pass the same 150, 20
            // pair; the help area has groups only for the four parameters, not for these methods.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"), 
                new ParameterMenuListItem("STD_PasswordDefine_1"), 
                new ParameterMenuListItem("STD_PasswordConfirm_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordChange_HelpArea_149954166_896821028_1")
            };
        }

        #endregion
    }
}
