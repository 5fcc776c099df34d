/*
 * Returns a fixed two-entry list of parameter identifiers, function first and warning second, both
 * with MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CapSterilisations_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call. The second identifier has no KSDO5 segment, which
            // is what sets it apart from the double-underscore variant.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapSterilisationsFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
