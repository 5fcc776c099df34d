/*
 * Builds a fixed six-entry list of parameter references, every one with attribute value 1. A new
 * array is returned on each call and no state is kept between calls.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_LimitOperatingHoursCap_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 6 tracks the six assignments. Each index from 0 to 5 is set exactly once,
            // so no null slot is returned.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The compiler does not check these strings against any parameter, so a misspelled
            // name still builds.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramOperationTimeFunctionCap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarningCap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarningDO_Cap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            // Entries are placed by index. Inserting one here shifts every later index by one, and
            // the array size must grow with it.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_Cap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Cap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_Cap_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));

            return items;
        }
    }
}
