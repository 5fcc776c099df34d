/*
 * Supplies four DSP mode options as a bit-enumeration list, each option being one bit of a flag
 * value paired with a localized label. The nested enum and GetList repeat the same values in the
 * same order but are written separately, so both must be edited together.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class DSPModes_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct power of two, so any subset can be combined with bitwise OR;
        /// for example, 5 is 1 | 4, which is Option1 plus Option3, labelled Mode 1 and Mode 3.
        /// </summary>
        public enum DSPModes_BIT_ENUM32_List : uint
        {
            DSPModes_DSPOption1 = 1,
            DSPModes_DSPOption2 = 2,
            DSPModes_DSPOption3 = 4,
            DSPModes_DSPOption4 = 8,
        }
        
        /// <summary>
        /// Each index is also the bit position of its value: index n carries 1 &lt;&lt; n, so index
        /// 0 carries 1 and index 3 carries 8.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, 1, new LocalizedString(
                        "DeviceModelResources",
                        "ModeX_1",
                        "9dccda03-f51f-c887-8863-815b836a5839",
                        "Mode 1",
                        "no description available",
                        new object[0])),
                    new BitEnumListItem(1, 2, new LocalizedString(
                        "DeviceModelResources",
                        "ModeX_2",
                        "9eccda03-f51f-c887-8963-815b836a5839",
                        "Mode 2",
                        "no description available",
                        new object[0])),
                    new BitEnumListItem(2, 4, new LocalizedString(
                        "DeviceModelResources",
                        "ModeX_3",
                        "9fccda03-f51f-c887-8a63-815b836a5839",
                        "Mode 3",
                        "no description available",
                        new object[0])),
                    new BitEnumListItem(3, 8, new LocalizedString(
                        "DeviceModelResources",
                        "ModeX_4",
                        "a0ccda03-f51f-c887-8b63-815b836a5839",
                        "Mode 4",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
