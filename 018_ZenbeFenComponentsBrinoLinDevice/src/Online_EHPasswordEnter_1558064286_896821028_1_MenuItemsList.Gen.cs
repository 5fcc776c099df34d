/*
 * Lists the items of a password-entry page: three parameter entries, two method entries and its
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
    internal class Online_EHPasswordEnter_1558064286_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // STD_PasswordFeedback_1 is also listed on the password-delete page, and the help
            // areas of both pages carry the same status text for it, with matching keys and
            // identifiers.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnter_1"), 
                new ParameterMenuListItem("STD_AccessCode_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_1558064286_896821028_1")
            }
;
        }
    }
}
