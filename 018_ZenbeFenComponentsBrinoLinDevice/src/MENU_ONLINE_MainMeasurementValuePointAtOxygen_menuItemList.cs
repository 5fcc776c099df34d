/*
 * Builds a twelve-entry list of calibration parameters for one menu. Index 0 uses attribute value
 * 1 and the other eleven use 5. Each GetList call allocates a new array with new items.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_MainMeasurementValuePointAtOxygen_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twelve slots for indexes 0 to 11. The length must change together with any added or
            // removed assignment.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // Index 0 is the only entry here with attribute 1, which sets it apart from the eleven
            // entries after it. The _0 inside its name is part of the string; the zero-point list
            // uses an otherwise identical name with _1.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSelectDataSet_0_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1));
            // One date-time parameter contributes two entries: the plain name at index 1 and the
            // same name with the __TIME suffix at index 2. Keeping them at 1 and 2 keeps them
            // adjacent.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0__TIME", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalMethod_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            // Indexes 4 and 5 name a plain and a Cap variant of a count, and indexes 10 and 11
            // follow the same pairing. Each pair sits side by side.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPaoCalibrations_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPaoCapCalibrations_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPointAtOxygenTau_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPointAtOxygenKsv_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalQualityIndex_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalTransmitterSerial_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPaoOpHours_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalCapPaoOpHours_Common_0", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5));

            return items;
        }
    }
}
