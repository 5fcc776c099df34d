/*
 * Mixes two parameter entries with two submenu entries in one array. Both item kinds must be
 * assignable to MenuListItem for this array to compile.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DEVICE_MANAGEMENT_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come first, both with MenuListItemAttribute.None, followed by the two
            // submenus. The array order is the order of the returned list.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLEDSquawk_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramGenTagnumber_Common_0", MenuListItemAttribute.None),
                new MenuMenuListItem(@"MENU_ONLINE_RESET"),
                new MenuMenuListItem(@"StartButtonPageFor_EnterActivationCode")
             };
        }
    }
}
