/*
 * Supplies the five first-echo modes as localized labels keyed by raw 16-bit codes in the 0x80xx
 * range, for an enumeration list built anew on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// FixOnMax, FixOnMaxBehind and FixOnWeighting take the consecutive codes 0x8089, 0x808a
        /// and 0x808b but are declared in a different order. Automatic and DynamicOnMax sit apart
        /// at 0x802a and 0x8072.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            FirstEchoMode_Automatic = 0x802a,
            FirstEchoMode_FixOnWeighting = 0x808b,
            FirstEchoMode_DynamicOnMax = 0x8072,
            FirstEchoMode_FixOnMax = 0x8089,
            FirstEchoMode_FixOnMaxBehind = 0x808a
        }

        /// <summary>
        /// Positions 0 to 4 follow declaration order, so position 1 carries 0x808b and positions 3
        /// and 4 carry 0x8089 and 0x808a.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0 , (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_Automatic, new LocalizedString("DeviceModelResources", "Automatic", "cfe8a7ec-e7f8-05ab-c4df-c24fab829766", "Automatic", "no description available", new object[0])),
                new EnumListItem(1, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnWeighting, new LocalizedString("DeviceModelResources", "FixOnWeighting", "3c66444f-49f0-f690-bee2-b29d04ddf1cd", "Fix on weighting curve", "no description available", new object[0])),
                new EnumListItem(2 , (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_DynamicOnMax, new LocalizedString("DeviceModelResources", "DynamicOnMax", "53d6c7ef-d2cd-11b8-b4e7-c2a4faf8d3ad", "Dynamic first echo factor", "no description available", new object[0])),
                new EnumListItem(3 , (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new LocalizedString("DeviceModelResources", "FixOnMax", "cbcfcfef-c2f7-e4ab-cd6a-632fac6e8475", "Fix on max", "no description available", new object[0])),
                new EnumListItem(4 , (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "1457384f-46ed-f690-bee2-b29df9cffcb7", "Fix on max behind", "no description available", new object[0]))
            };
        }
    }
}
