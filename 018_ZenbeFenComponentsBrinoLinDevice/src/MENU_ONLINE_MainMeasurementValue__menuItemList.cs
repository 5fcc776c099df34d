/*
 * Returns a fixed list of thirteen parameter references for the IEDDMenuItemsListProvider
 * interface: a data-set selector followed by twelve calibration values. The class holds no fields,
 * so the list depends on nothing but these constants, and every call yields the same entries in
 * the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    /// <summary>
    /// This list mirrors MENU_ONLINE_MainMeasurementValue_menuItemList, which starts with
    /// SelectDataSet_0 where this one starts with SelectDataSet_1. In both lists the selector is
    /// cast from attribute value 1 and the parameters after it from 5.
    /// </summary>
    internal class MENU_ONLINE_MainMeasurementValue__menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new array is built on each call, so a caller that sorts or overwrites it does not
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only the first entry uses attribute value 1. The secondary date entry is followed by
            // its __TIME partner. The last name carries the suffix _COLL_8_ONLINE, a number no
            // other list here uses, since they use 4 to 7. Names are plain strings, so a typo
            // still compiles and nothing here catches it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSelectDataSet_1_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0__TIME", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalType1_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalMethod2_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalCount2_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalOffset_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalBuffer1MV_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoBuffer1Temperature2_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaOffset_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSecondaryTransmitterSerial_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoReferenceSCSAtCal_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalPaoOpHours_Common_0_COLL_8_ONLINE", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5)))};
        }
    }
}
