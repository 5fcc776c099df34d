/*
 * Provides the two status values 3 and 4 as an enumeration list with localized labels. The nested
 * enum names them for code, and GetList hands the same values to consumers of
 * IEDDEnumerationListProvider.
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
    public class CalMacroStatus_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Values start at 3, not 0, and no name exists for 0, 1 or 2; GetList has no entry for
        /// them either.
        /// </summary>
        public enum CalMacroStatus_List : uint {
            /// <summary>
            /// Text List Entry {Text_None}
            /// <br/>
            /// with value 0x3
            /// </summary>
            CalMacroStatus_uninitialized = 3,
            /// <summary>
            /// Text List Entry {Text_AdjustmentFinished}
            /// <br/>
            /// with value 0x4
            /// </summary>
            CalMacroStatus_SelfAdjustmentFinished = 4,
        }
        /// <summary>
        /// Builds a fresh list on each call. The first arguments 0 and 1 are array positions, not
        /// the values 3 and 4, and the entry for 3 is labelled with the Text_None key.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 3u, new LocalizedString("DeviceModelResources", "T_Text_None", "", "None", "", new object[0])),
                    new EnumListItem(1, 4u, new LocalizedString("DeviceModelResources", "T_Text_AdjustmentFinished", "", "Adjustment finished", "", new object[0])),
                });
        }
    }
}
