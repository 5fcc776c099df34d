/*
 * Builds the item list for the password-reset page: two parameter entries, two method entries and
 * a nested help-area menu, returned as a fixed array in the order shown.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHResetPassword_953827128_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new ParameterMenuListItem ("STD_PasswordEnterRecovery_1"),
                       new ParameterMenuListItem ("STD_PasswordFeedback_1"),
                       new MethodMenuListItem ("Parameters.Local_BackResetPassword_1", 150, 20),
                       new MethodMenuListItem ("Parameters.Local_CancelResetPassword_1", 150, 20),
                       new MenuMenuListItem ("Online_EHResetPassword_HelpArea_953827128_896821028_1")
                       };
        }
    }

}
