/*
 * Returns two pH delta-slope parameter entries, switch first and limit warning second, both with
 * MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DeltaSlope_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These identifiers end in _pH_0 and use Switch/LimitWarning. The double-underscore
            // variant uses _DO_0 with Function/Warning instead.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeSwitch_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeLimitWarning_pH_0", MenuListItemAttribute.None)
             };
        }
    }
}
