/*
 * Exposes the two values 0 and 120 as an enumeration list. The enum names them for code, and
 * GetList pairs each with a label; both labels use the NO_TEXT_DEFINITION key.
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
    public class CalMacro_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// GetList repeats 0 and 120 as literals, so a change to a value here needs the same change
        /// there.
        /// </summary>
        public enum CalMacro_List : uint {
            /// <summary>
            /// Text List Entry {NO_TEXT_DEFINITION}
            /// <br/>
            /// with value 0x0
            /// </summary>
            unitialized = 0,
            /// <summary>
            /// Text List Entry {NO_TEXT_DEFINITION}
            /// <br/>
            /// with value 0x78
            /// </summary>
            StartSelfAdjustment = 120,
        }
        public EnumItemsList GetList() {
            // The entry for 0 is built with an extra false argument before the value, which the
            // entry for 120 lacks. Since both labels share one key, the two entries carry the same
            // text.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, false, 0u, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0])),
                    new EnumListItem(1, 120u, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0])),
                });
        }
    }
}
