/*
 * Provides four date and time configuration choices as an enumeration list. The nested enum names
 * the values 0 to 3 for code, and GetList gives each the same value with a localized label for
 * consumers of IEDDEnumerationListProvider.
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
    public class DateAndTimeConfigUpdate_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Here each value equals its position in GetList, 0 through 3, so the two numbers in each
        /// item coincide. They are still separate arguments, and both must be set when a member is
        /// added.
        /// </summary>
        public enum DateAndTimeConfigUpdate_List : uint {
            /// <summary>
            /// Text List Entry {Text_PleaseSelect}
            /// <br/>
            /// with value 0x0
            /// </summary>
            DateAndTimeConfigSelection = 0,
            /// <summary>
            /// Text List Entry {Text_Abort}
            /// <br/>
            /// with value 0x1
            /// </summary>
            DateAndTimeConfigAbort = 1,
            /// <summary>
            /// Text List Entry {Text_Start}
            /// <br/>
            /// with value 0x2
            /// </summary>
            DateAndTimeConfigStart = 2,
            /// <summary>
            /// Text List Entry {Text_ConfirmTime}
            /// <br/>
            /// with value 0x3
            /// </summary>
            DateAndTimeConfigConfirm = 3,
        }
        /// <summary>
        /// Returns a new list on every call. Value 0 carries the "Please select" label under key
        /// T_Text_PleaseSelect, matching the Text_PleaseSelect name in the member comment, and the
        /// other three follow in the enum's order.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "T_Text_PleaseSelect", "", "Please select", "", new object[0])),
                    new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "T_Text_Abort", "", "Abort", "", new object[0])),
                    new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "T_Text_Start", "", "Start", "", new object[0])),
                    new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "T_Text_ConfirmTime", "", "Confirm time", "", new object[0])),
                });
        }
    }
}
