/*
 * Returns two pH delta-zeropoint parameter entries, switch first and limit warning second, both
 * with MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DeltaZeropoint_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These identifiers spell the term ZeroPnt, not Zeropoint as in the class name and the
            // DO variant. A text search for Zeropoint will not find them.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaZeroPntSwitch_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaZeroPntLimitWarning_pH_0", MenuListItemAttribute.None)
             };
        }
    }
}
