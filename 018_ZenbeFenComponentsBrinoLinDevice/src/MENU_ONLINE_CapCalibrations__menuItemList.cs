/*
 * Returns a fixed two-entry menu list of parameters named by string identifier. Both entries use
 * MenuListItemAttribute.None, and the array order is the order the list is returned in.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CapCalibrations__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This differs from MENU_ONLINE_CapCalibrations_menuItemList only in the second
            // identifier, which has a KSDO5 segment. The @ strings are passed unchanged, so keep
            // each letter exact.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationWarningKSDO5_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
