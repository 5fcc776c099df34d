/*
 * Supplies a fixed list of seven parameter references through the IEDDMenuItemsListProvider
 * interface, every one cast from attribute value 5. The class holds no fields, so every call
 * yields the same entries in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    internal class MENU_ONLINE_MainMeasurementValue____menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call evaluates a new array expression, so every caller gets its own seven-element
        /// array, and changing it cannot alter what the next call returns.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both date entries are followed by the same name with the __TIME suffix.
            // CalTransmitterSerial, CalCount and CalMethod are the same strings used in
            // MENU_ONLINE_MainMeasurementValue_menuItemList. Names are plain strings that the
            // compiler does not check.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTimeCurrent2_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTimeCurrent2_Common_0__TIME", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalZeroDateTime_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalZeroDateTime_Common_0__TIME", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalTransmitterSerial_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalCount_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalMethod_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5)))};
        }
    }
}
