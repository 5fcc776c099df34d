/*
 * Builds a ten-entry list of parameter references, all with attribute value 1. A newly allocated
 * array is returned each time GetList is called, and nothing is cached.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_LimitOperatingHours____menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots for ten assignments, indexes 0 through 9. The literal and the last index
            // must move together.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];

            // Indexes 0, 1, 3 and 5 name _Common_0 parameters that other operating-hours lists
            // here also reference. The remaining six name _Cond_0 parameters, so this list mixes
            // shared and list-specific entries.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            // Each provider holds its own string literals. Editing a shared _Common_0 name in this
            // list leaves the same name in the other lists unchanged.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80_100NSLimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver125LimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver140LimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            // Index 9 is the last valid slot for an array of length 10.
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver150LimitWarning_Cond_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));

            return items;
        }
    }
}
