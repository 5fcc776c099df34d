/*
 * Returns a fixed four-entry list of calibration parameters, all with attribute value 5, built
 * anew on each call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_MainMeasurementValueSlope_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches indexes 0 to 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];

            // The first two names end in _Common_0 and the last two in _DO_0, so this one menu
            // lists parameters from both groups in that order.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalRelSlope_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalRelDeltaSlope_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSlope_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaSlope_DO_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));

            // No entries are filtered or checked before returning, so the caller always receives
            // all four.
            return items;
        }
    }
}
