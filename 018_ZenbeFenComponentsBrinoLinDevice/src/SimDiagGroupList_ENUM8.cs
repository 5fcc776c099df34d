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
    /// <summary>
    /// Groups that a simulated diagnostic can belong to. The values run from 0 to 3 without gaps
    /// and fit the 8-bit range the class name points to.
    /// </summary>
    public class SimDiagGroupList_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Each member's value must equal the raw value at the same position in GetList. The
        /// summaries give the text key and the hex value.
        /// </summary>
        public enum SimDiagGroupList_List : uint {
            /// <summary>
            /// Text List Entry {Text_Sensor}
            /// <br/>
            /// with value 0x0
            /// </summary>
            SimDiagGroup01 = 0,
            /// <summary>
            /// Text List Entry {Text_Electronics}
            /// <br/>
            /// with value 0x1
            /// </summary>
            SimDiagGroup02 = 1,
            /// <summary>
            /// Text List Entry {Text_Configuration}
            /// <br/>
            /// with value 0x2
            /// </summary>
            SimDiagGroup03 = 2,
            /// <summary>
            /// Text List Entry {Text_Process}
            /// <br/>
            /// with value 0x3
            /// </summary>
            SimDiagGroup04 = 3,
        }
        /// <summary>
        /// Creates a new list on each call. Position and raw value are the same here (0 to 3), but
        /// both arguments still have to be kept when entries are inserted or reordered.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "T_Text_Sensor", "", "Sensor", "", new object[0])),
                    new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "T_Text_Electronics", "", "Electronics", "", new object[0])),
                    new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "T_Text_Configuration", "", "Configuration", "", new object[0])),
                    new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "T_Text_Process", "", "Process", "", new object[0])),
                });
        }
    }
}
