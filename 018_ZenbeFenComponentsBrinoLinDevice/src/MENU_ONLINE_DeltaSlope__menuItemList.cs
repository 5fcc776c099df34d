/*
 * Returns two delta-slope parameter identifiers with a _DO_0 suffix, function first and warning
 * second.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DeltaSlope__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // MENU_ONLINE_DeltaSlope_menuItemList holds the _pH_0 counterparts, named Switch and
            // LimitWarning rather than Function and Warning.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeWarning_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
