/*
 * Returns two entries that share the identifier HA_paramGenDateTime_Common_0.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DateTime_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second identifier is the first one plus a __TIME suffix, so the two strings stay
            // distinct. Both use MenuListItemAttribute.None.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramGenDateTime_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramGenDateTime_Common_0__TIME", MenuListItemAttribute.None)
             };
        }
    }
}
