/*
 * Builds a six-entry parameter list, all with attribute value 1. A new array and new items are
 * allocated on each GetList call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_LimitOperatingHours___menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The fixed length equals the highest index plus one. Index 5 is the last one set,
            // giving 5 + 1 = 6.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The first two names are the same _Common_0 pair that opens two other operating-hours
            // lists here. The remaining four end in _DO_0.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            // Position comes from the index literal, not from line order. Reordering these lines
            // without changing the literals leaves the returned array unchanged.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarningDO_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarningKSDO5_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarningKSDO5_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));

            return items;
        }
    }
}
