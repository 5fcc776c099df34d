/*
 * Returns a fixed five-entry list of parameter references, built anew on each GetList call with no
 * shared state.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_Hold_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 5 must equal the number of assignments that follow. A mismatch either
            // throws on the extra index or returns null slots.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];

            // All five entries use attribute value 1, where several other lists here use 5.
            // Changing the value here affects only this menu's entries.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramHoldHangoverTime_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramHoldBehavior_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramHoldCurrentOutValue_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramHoldManualHold_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramHoldOnCalib_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));

            return items;
        }
    }
}
