/*
 * Returns a fixed two-entry list of sterilisation limit-switch parameter identifiers, both with
 * MenuListItemAttribute.None, function entry first.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CapSterilisations__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This differs from MENU_ONLINE_CapSterilisations_menuItemList only by the KSDO5
            // segment in the second identifier. Editing one list does not change the other.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapSterilisationsFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapSterilisationsWarningKSDO5_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
