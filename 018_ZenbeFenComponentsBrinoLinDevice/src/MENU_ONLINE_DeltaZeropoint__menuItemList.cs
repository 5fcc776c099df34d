/*
 * Returns two delta-zeropoint parameter identifiers with a _DO_0 suffix, function first and
 * warning second, both with MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DeltaZeropoint__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call. The pH counterparts are in
            // MENU_ONLINE_DeltaZeropoint_menuItemList, under different identifier spellings.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaZeropointFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaZeropointWarning_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
