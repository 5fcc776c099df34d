/*
 * Returns the four submenu entries of the system menu: device management, user management, display
 * and information. Each is referenced by a string identifier.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_System20_1968923144_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the order returned. Each identifier contains _1968923144_1, the
            // number that also appears in this class name.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_DeviceManagement20_1051284238_1968923144_1"),
// Device management
new MenuMenuListItem( "Offline_UserManagement20_1238054211_1968923144_1"),
// User management
new MenuMenuListItem( "Offline_Display20_1173255027_1968923144_1"),
// Display
new MenuMenuListItem( "Offline_Information20_464054702_1968923144_1"),
		};
            return result;
        }
    }

}
