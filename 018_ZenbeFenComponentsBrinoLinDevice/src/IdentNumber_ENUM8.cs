/*
 * Provides three selector choices for an ident number as a list that GetList rebuilds on every
 * call, in the enum's order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class IdentNumber_ENUM8: IEDDEnumerationListProvider
    {
        public enum IdentNumber_ENUM8_List : uint
        {
            IdentNumber_SelectorProfile = 0u,
            IdentNumber_SelectorManufacturer = 1u,
            /// <summary>
            /// 127 sits at list position 2, so position and value differ only for this entry;
            /// positions 0 and 1 hold values 0 and 1.
            /// </summary>
            IdentNumber_SelectorAutomatic = 127u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The labels shown are 0x9700 (1AI), EVO2 and Automatic mode, which do not repeat the
            // enum member names Profile, Manufacturer and Automatic.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,0u , new LocalizedString("DeviceModelResources","1_AI_0x9700", "50162424-4fe9-cfb3-dccf-87afead1d29d", "0x9700 (1AI)", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,1u , new LocalizedString("DeviceModelResources","SelectorManufacturerUnitOrParam", "afaec19b-01d1-b345-aea3-a29bd1cb4736", "EVO2", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,127u , new LocalizedString("DeviceModelResources","AutomaticMode", "453e5260-8740-430d-51d9-b9afeafde7dc", "Automatic mode", @"no description available"))
            });
        }
    }
}
