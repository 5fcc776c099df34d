/*
 * Supplies four input quantities as an enumeration list. The nested enum names each raw value for
 * code, and GetList returns the same values with localized labels to consumers of
 * IEDDEnumerationListProvider. Nothing in the code links the enum to the list, so the two agree
 * only while both spell out the same numbers.
 */
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
#pragma warning disable 219, 649, 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public class AnalogInputInputSelector_ENUM32 : IEDDEnumerationListProvider {
        /// <summary>
        /// The values rise by 0x10000 each, from 16777216 to 16973824, and GetList repeats them as
        /// uint literals, so a change here needs the same change there.
        /// </summary>
        public enum AnalogInputInputSelector_List : uint {
            /// <summary>
            /// Text List Entry {Text_Temperature}
            /// <br/>
            /// with value 0x1000000
            /// </summary>
            PNInputTemperature = 16777216,
            /// <summary>
            /// Text List Entry {Text_TemperatureDifference}
            /// <br/>
            /// with value 0x1010000
            /// </summary>
            PNInputTemperatureDifference = 16842752,
            /// <summary>
            /// Text List Entry {Text_TemperatureAverage}
            /// <br/>
            /// with value 0x1020000
            /// </summary>
            PNInputTemperatureAverage = 16908288,
            /// <summary>
            /// Text List Entry {Text_ElectronicTemperature}
            /// <br/>
            /// with value 0x1030000
            /// </summary>
            PNInputElectronicTemperature = 16973824,
        }
        /// <summary>
        /// Builds new items on every call. The first argument runs 0 to 3 in array order and the
        /// second is the raw value. Each label key is "T_" plus the text-list name from the enum
        /// comment, so Text_Temperature becomes T_Text_Temperature.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 16777216u, new LocalizedString("DeviceModelResources", "T_Text_Temperature", "", "Temperature", "", new object[0])),
                    new EnumListItem(1, 16842752u, new LocalizedString("DeviceModelResources", "T_Text_TemperatureDifference", "", "Temperature difference", "", new object[0])),
                    new EnumListItem(2, 16908288u, new LocalizedString("DeviceModelResources", "T_Text_TemperatureAverage", "", "Temperature average", "", new object[0])),
                    new EnumListItem(3, 16973824u, new LocalizedString("DeviceModelResources", "T_Text_ElectronicTemperature", "", "Electronics temperature", "", new object[0])),
                });
        }
    }
}
