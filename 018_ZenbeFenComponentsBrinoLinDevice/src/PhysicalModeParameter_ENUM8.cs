/*
 * Offers Automatic and Out of service as the two modes of a physical mode parameter, in a list
 * that GetList rebuilds on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class PhysicalModeParameter_ENUM8: IEDDEnumerationListProvider
    {
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// The values 8 and 128 sit at positions 0 and 1, so neither matches its position. The
            /// Out of service label comes from the key OutOfService_PI, not from the member name
            /// OutOfService.
            /// </summary>
            PhysicalModeParameter_Auto = 8u,
            PhysicalModeParameter_OutOfService = 128u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,8u , new LocalizedString("DeviceModelResources","Automatic", "5a3804f5-dcf7-c5c0-c8b7-c8c01ff1e5d6", "Automatic", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,128u , new LocalizedString("DeviceModelResources","OutOfService_PI", "5024796a-3a5e-1906-4240-22228b4d3811", "Out of service", @"no description available"))
            });
        }
    }
}
