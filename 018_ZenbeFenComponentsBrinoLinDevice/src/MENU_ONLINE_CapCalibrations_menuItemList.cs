/*
 * Returns a fixed two-entry list of parameter identifiers, both with MenuListItemAttribute.None,
 * in the order shown.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CapCalibrations_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller can change it without affecting later
            // calls. The second identifier has no KSDO5 segment, unlike the double-underscore
            // variant.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationWarning_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
