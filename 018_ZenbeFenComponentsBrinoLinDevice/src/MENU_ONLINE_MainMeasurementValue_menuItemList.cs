/*
 * Returns the largest menu list in this set: twenty-eight entries, of which twenty-seven reference
 * device parameters by name and one is a localized text line. The order runs from a data-set
 * selector through calibration date, type, method and count, then zero point, operation point and
 * slope, then temperature-compensation settings, three buffer blocks, the zero-point, set-point
 * and slope deltas, the transmitter serial, SCS value and operating hours. Like the other
 * providers here, it stores nothing and builds its answer from constants on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    /// <summary>
    /// This class pairs with MENU_ONLINE_MainMeasurementValue__menuItemList, which begins with
    /// SelectDataSet_1 instead of SelectDataSet_0. In both lists the selector is the only entry
    /// cast from 1, and every other parameter entry is cast from 5. The cast turns a bare integer
    /// into MenuListItemAttribute, so the compiler does not check that the number matches a named
    /// member.
    /// </summary>
    internal class MENU_ONLINE_MainMeasurementValue_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A fresh 28-element array is built on every call, so a caller may change it without
        /// affecting the next call. Inserting or removing an entry shifts the position of every
        /// item after it.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The three buffer blocks repeat one pattern: CalBufferN, then BufferNTemperature,
            // then CalDeltaMeasValueN, with suffixes _COLL_4_ONLINE, _COLL_5_ONLINE and
            // _COLL_6_ONLINE for N of 1, 2 and 3, and the op-hours entry uses _COLL_7_ONLINE. The
            // StringMenuListItem sits between MTCMode and MTCTemperature and takes 0 as its first
            // argument. Its LocalizedString is built from the resource set DeviceModelResources,
            // the key NormalizedTo25Celsius, an identifier string, the text "Normalized to 25 °C",
            // an empty string and an empty object array.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSelectDataSet_0_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(1))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDateTime_Common_0__TIME", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalType_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalMethod_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalCount_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalZeroPoint_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalOperationPoint_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalSlope_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalIsothermalPH_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoMTCMode_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalizedTo25Celsius", "0e51c6c0-149a-3f6c-81a9-bb2d017f389c", "Normalized to 25 °C", "", new object[0])),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoMTCTemperature_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalBuffer1_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoBuffer1Temperature_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue1_Common_0_COLL_4_ONLINE", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalBuffer2_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoBuffer2Temperature_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue2_Common_0_COLL_5_ONLINE", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalBuffer3_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoBuffer3Temperature_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaMeasValue3_Common_0_COLL_6_ONLINE", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaZeroPoint_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaSetPoint_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalDeltaSlope_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalTransmitterSerial_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoGlasSCSAtCal_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCalOpHours_Common_0_COLL_7_ONLINE", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5)))};
        }
    }
}
