/*
 * Lists the user level and access code parameters by name, then a reference to the matching user
 * management help area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These two names come back as "Parameters." keys in the help area's entries, so
            // renaming either one means renaming it in both places.
            MenuListItem[] items = new MenuListItem[]{new ParameterMenuListItem("STD_UserLevel_1"),new ParameterMenuListItem("STD_AccessCode_1"),new MenuMenuListItem("Offline_UserManagement20_HelpArea_1662147662_1736067739_1")};
            return items;
        }
    }
}
