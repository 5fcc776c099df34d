/*
 * Provides the two event classes, alarm and warning, as an enumeration list. The enum names the
 * values for code, and GetList pairs each with a localized label.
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
    public class EventClassAlarmWarning_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Alarm (33299) is declared before warning (33297), so the order is not numeric, and
        /// GetList keeps this order.
        /// </summary>
        public enum EventClassAlarmWarning_List : uint {
            /// <summary>
            /// Text List Entry {Text_Alarm}
            /// <br/>
            /// with value 0x8213
            /// </summary>
            ClassAlarm = 33299,
            /// <summary>
            /// Text List Entry {Text_Warning}
            /// <br/>
            /// with value 0x8211
            /// </summary>
            ClassWarning = 33297,
        }
        /// <summary>
        /// Builds a new list on each call. Position 0 holds the larger value, 33299, for Alarm, and
        /// position 1 holds 33297 for Warning, so positions and values must not be mixed up when
        /// matching entries.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33299u, new LocalizedString("DeviceModelResources", "T_Text_Alarm", "", "Alarm", "", new object[0])),
                    new EnumListItem(1, 33297u, new LocalizedString("DeviceModelResources", "T_Text_Warning", "", "Warning", "", new object[0])),
                });
        }
    }
}
