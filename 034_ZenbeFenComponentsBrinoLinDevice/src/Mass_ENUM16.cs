/*
 * Supplies seven mass unit choices as an enumeration list. GetList builds a new EnumItemsList from
 * items at positions 0 to 6, each pairing a code with a LocalizedString. The nested enum repeats
 * the codes under typed names in the same order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Builds new objects on each call and keeps no state between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // create item list
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "e204ecd7-d608-de84-d7c6-de414c836458", "g", "no description available")),
                new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "6b605dd2-ce08-efb4-b1de-dc9dc6e4c0ab", "kg", "no description available")),
                new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "f60ad2d5-d7f6-0191-cf72-6336747f5859", "t", "no description available")),
                new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "f0fad8d1-f00a-dd9d-b8d3-d9a8d1607859", "oz", "no description available")),
                new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "fbf9d8d1-f00a-dd9e-b2da-e4a7d1617260", "lb", "no description available")),
                new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "535f60d5-fbe9-fd9d-b0e1-dfcaa8f2c1ab", "STon", "no description available")),
                new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "556a56d5-d4f6-02a4-bbd7-dfa3b5f6c6ab", "User mass", "no description available"))
            };

            itemsList = new EnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// ENUM16 : Mass
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            /// <summary>
            /// Codes follow array order, not numeric order. Mass_Gram is 1089 at position 0 and
            /// Mass_kiloGram is 1088 at position 1, and the run then skips to 1092. Find an item by
            /// its code rather than by position or offset.
            /// </summary>
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095,
            /// <summary>
            /// Mass_UserMass uses 32774, outside the 1088 to 1095 span of the other six, yet it
            /// still equals the code of item 6 in GetList. The enum and the list stay aligned, and
            /// every code fits below 65536.
            /// </summary>
            Mass_UserMass = 32774
        }
    }
}
