/*
 * Builds the user-management list: the user-level parameter, then the access-code parameter, then
 * a submenu entry. That submenu is the help area whose six text entries refer back to these same
 * two parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_UserManagement20_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_UserLevel_1"),
                    new ParameterMenuListItem("STD_AccessCode_1"),
                    new MenuMenuListItem("Offline_UserManagement20_HelpArea_2066090685_1702005642_1")
                };
        }
    }
}
