/*
 * Offers Hardware or Software bus addressing as a two-item list built by GetList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HWSWBusAdressing_ENUM8: IEDDEnumerationListProvider
    {
        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            /// <summary>
            /// The enum declares hardware as 1 and software as 0, and the list keeps that order.
            /// Position 0 therefore carries value 1 and position 1 carries value 0, so code that
            /// treats a position as the value would swap the two choices.
            /// </summary>
            HWSWBusAdressing_HWAddressing = 1u,
            HWSWBusAdressing_SWAddressing = 0u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,1u , new LocalizedString("DeviceModelResources","HWAddressing", "12073480-9326-4a2f-d3f2-ddb3f3e1af98", "Hardware", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,0u , new LocalizedString("DeviceModelResources","SWAddressing", "12073480-9326-4a2f-d3f2-ddb3fee1afa3", "Software", @"no description available"))
            });
        }
    }
}
