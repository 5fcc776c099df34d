/*
 * Returns the pH delta operating-point switch and its limit warning as two parameter entries,
 * switch first.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DeltaOperationPoint_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries use MenuListItemAttribute.None. A new array is built per call, so
            // changing the returned array does not affect later calls.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaOperatingPointSwitch_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaOperatingPointLimitWarning_pH_0", MenuListItemAttribute.None)
             };
        }
    }
}
