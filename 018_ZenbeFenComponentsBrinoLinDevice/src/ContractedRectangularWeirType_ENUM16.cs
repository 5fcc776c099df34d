/*
 * Defines the nine contracted rectangular weir types as raw values in a nested enum and returns
 * them from GetList as items labelled "2H", "3H" and so on. Declaration order and list order
 * agree, but the numbers do not rise with them: 4509, 4512, 4998, then 4507. Each list entry's
 * value must equal the enum member it stands for, and nothing in the code checks that.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ContractedRectangularWeirType_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum ContractedRectangularWeirType_ENUM16_List : uint
        {
            ContractedRectangularWeirType_Type2H = 4509U,
            ContractedRectangularWeirType_Type3H = 4512U,
            ContractedRectangularWeirType_Type4H = 4998U,
            /// <summary>
            /// 4507 is the smallest value yet sits fourth, so sorting the items by value would move
            /// Type5H ahead of Type2H.
            /// </summary>
            ContractedRectangularWeirType_Type5H = 4507U,
            ContractedRectangularWeirType_Type6H = 4999U,
            ContractedRectangularWeirType_Type8H = 5000U,
            /// <summary>
            /// TypeT0 and TypeT5 interrupt the H series; TypeT5 at 4508 falls numerically between
            /// Type5H (4507) and Type2H (4509), and Type2T follows at 5002.
            /// </summary>
            ContractedRectangularWeirType_TypeT0 = 5001U,
            ContractedRectangularWeirType_TypeT5 = 4508U,
            ContractedRectangularWeirType_Type2T = 5002U,
        }
        /// <summary>
        /// Positions run 0 to 8 in declaration order; each resource key is the member's suffix,
        /// such as "Type2H" at position 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 4509U, new LocalizedString("DeviceModelResources", "Type2H", "4b6f3415-18fa-fabe-c4e8-bfc0d8cbf2c4", "2H", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 4512U, new LocalizedString("DeviceModelResources", "Type3H", "4b6f3416-18fa-fabe-c4e8-bfc0d9cbf2c4", "3H", "no description available")))
, ((IEnumListItem)new EnumListItem(2, 4998U, new LocalizedString("DeviceModelResources", "Type4H", "4b6f3417-18fa-fabe-c4e8-bfc0dacbf2c4", "4H", "no description available")))
, ((IEnumListItem)new EnumListItem(3, 4507U, new LocalizedString("DeviceModelResources", "Type5H", "4b6f3418-18fa-fabe-c4e8-bfc0dbcbf2c4", "5H", "no description available")))
, ((IEnumListItem)new EnumListItem(4, 4999U, new LocalizedString("DeviceModelResources", "Type6H", "4b6f3419-18fa-fabe-c4e8-bfc0dccbf2c4", "6H", "no description available")))
, ((IEnumListItem)new EnumListItem(5, 5000U, new LocalizedString("DeviceModelResources", "Type8H", "4b6f341b-18fa-fabe-c4e8-bfc0decbf2c4", "8H", "no description available")))
, ((IEnumListItem)new EnumListItem(6, 5001U, new LocalizedString("DeviceModelResources", "TypeT0", "4b6f3437-00fa-fabe-c4e8-bfc0fab3f2c4", "T0", "no description available")))
, ((IEnumListItem)new EnumListItem(7, 4508U, new LocalizedString("DeviceModelResources", "TypeT5", "4b6f3437-05fa-fabe-c4e8-bfc0fab8f2c4", "T5", "no description available")))
, ((IEnumListItem)new EnumListItem(8, 5002U, new LocalizedString("DeviceModelResources", "Type2T", "4b6f3415-24fa-fabe-c4e8-bfc0d8d7f2c4", "2T", "no description available"))));
        }
    }
}
