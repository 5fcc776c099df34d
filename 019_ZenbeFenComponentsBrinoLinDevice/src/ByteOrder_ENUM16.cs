using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the byte order choices. Each label lists the byte sequence as digits.
    /// </summary>
    public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in label order: 1-0-3-2 is code 3 and 2-3-0-1 is code 2. The enum and
        /// GetList must keep this exact pairing.
        /// </summary>
        public enum ByteOrder_ENUM16_List : uint
        {
            ByteOrder_ByteOrder_0123 = 0,
            ByteOrder_ByteOrder_3210 = 1,
            ByteOrder_ByteOrder_1032 = 3,
            ByteOrder_ByteOrder_2301 = 2
        }
        /// <summary>
        /// The third item shown carries code 3 and the fourth carries code 2, so position and code
        /// differ for these two.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ByteOrder_0123", "e2cf04f4-d9d7-baee-01df-9dcfd9dfe302", "0-1-2-3", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "ByteOrder_3210", "e5d304f0-d6d7-baee-01df-9dcfd9dfe302", "3-2-1-0", "no description available", new object[0])),
                new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "ByteOrder_1032", "e3cf04f4-d8d7-baee-01df-9dcfd9dfe302", "1-0-3-2", "no description available", new object[0])),
                new EnumListItem(3, 2u, new LocalizedString("DeviceModelResources", "ByteOrder_2301", "e4d304f0-d7d7-baee-01df-9dcfd9dfe302", "2-3-0-1", "no description available", new object[0]))
            });
            return result;
        }
    }
}
