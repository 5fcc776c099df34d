/*
 * Lists the items of a password-delete page: two parameter entries, two method entries and a
 * help-area submenu. GetList returns them in that order, in a new array on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHPasswordDelete_1496346313_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter names appear again in the help-area list with a "Parameters." prefix,
            // where they tie text entries to these parameters, so renaming one here means updating
            // the help area as well.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1496346313_896821028_1")
            }
;
        }
    }
}
