/*
 * Describes which display languages are reported as supported, as a 32-bit mask. Each enum member
 * is a single bit, and GetList builds a BitEnumItemsList of BitEnumListItem entries that pair each
 * bit with a language label in enum order. Unlike the language selector, whose members are plain
 * codes, these values are meant to be combined: a mask is the OR of the bits of every supported
 * language. The labels reuse the same DeviceModelResources keys as the selector but with different
 * identifier strings.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every value has exactly one bit set. For example, a mask of 0x00000043 is 0x1 | 0x2 |
        /// 0x40, meaning English, German and French are supported. English and German come first,
        /// and the rest follow in alphabetical order of their English names.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 0x00000001,
	        LanguagesSupported_GermanSupported = 0x00000002,
	        LanguagesSupported_ArabicSupported = 0x00000004,
	        LanguagesSupported_ChineseSupported = 0x00000008,
	        LanguagesSupported_CzechSupported = 0x00000010,
	        LanguagesSupported_DutchSupported = 0x00000020,
	        LanguagesSupported_FrenchSupported = 0x00000040,
	        LanguagesSupported_IndonesianSupported = 0x00000080,
	        LanguagesSupported_ItalianSupported = 0x00000100,
	        LanguagesSupported_JapaneseSupported = 0x00000200,
	        LanguagesSupported_KoreanSupported = 0x00000400,
	        LanguagesSupported_PolishSupported = 0x00000800,
	        LanguagesSupported_PortugueseSupported = 0x00010000,
	        LanguagesSupported_RussianSupported = 0x00002000,
	        LanguagesSupported_SpanishSupported = 0x00004000,
	        LanguagesSupported_ThaiSupported = 0x00008000,
	        LanguagesSupported_TurkishSupported = 0x00020000,
	        LanguagesSupported_VietnameseSupported = 0x00080000
        }

        public BitEnumItemsList GetList()
        {
            BitEnumItemsList enumList;
            // Eighteen slots, one per flag. Each entry is IBitEnumListItem rather than
            // IEnumListItem, because this provider implements IEDDBitEnumerationListProvider.
            IBitEnumListItem[] enumItemList = new IBitEnumListItem[18];
            // The first argument is the list position and the second is the bit value, which
            // equals the enum member at that position.
            enumItemList[0] = new BitEnumListItem(0,0x00000001, new LocalizedString("DeviceModelResources","English","0a4a5e6b-705c-1335-f813-caf0e7caa0fd","English","no description available"));
            enumItemList[1] = new BitEnumListItem(1,0x00000002, new LocalizedString("DeviceModelResources","German","f3616d72-5d5c-8aee-f313-c9f3e9bb9ff8","Deutsch","no description available"));
            enumItemList[2] = new BitEnumListItem(2,0x00000004, new LocalizedString("DeviceModelResources","Arabic","e77b4b5c-6d46-8aee-f313-c9f3e9bb9ff8","الْعَرَبيّة (Arabic)","no description available"));
            enumItemList[3] = new BitEnumListItem(3,0x00000008, new LocalizedString("DeviceModelResources","Chinese","08425a6f-6e58-1032-f813-caf0e7caa0fd","中文 (Chinese)","no description available"));
            enumItemList[4] = new BitEnumListItem(4,0x00000010, new LocalizedString("DeviceModelResources","Czech","23765163-03d2-ace9-f312-ccf5daba9adc","čeština (Czech)","no description available"));
            enumItemList[5] = new BitEnumListItem(5,0x00000020, new LocalizedString("DeviceModelResources","Dutch","1f806063-03d2-ace9-f312-ccf5daba9add","Nederlands","no description available"));
            enumItemList[6] = new BitEnumListItem(6,0x00000040, new LocalizedString("DeviceModelResources","French","f17b5374-6150-8aee-f313-c9f3e9bb9ff8","Français","no description available"));
            enumItemList[7] = new BitEnumListItem(7,0x00000080, new LocalizedString("DeviceModelResources","Indonesian","236a5166-5253-0f52-5376-21604735aa0c","Bahasa Indonesia","no description available"));
            enumItemList[8] = new BitEnumListItem(8,0x00000100, new LocalizedString("DeviceModelResources","Italian","0e545e65-704a-073b-f813-caf0e7caa0fd","Italiano","no description available"));
            enumItemList[9] = new BitEnumListItem(9,0x00000200, new LocalizedString("DeviceModelResources","Japanese","1457435a-7946-1944-4a7d-caf1e4c8affe","日本語 (Japanese)","no description available"));
            enumItemList[10] = new BitEnumListItem(10, 0x00000400, new LocalizedString("DeviceModelResources","Korean","fb756d62-5d5c-8aee-f313-c9f3e9bb9ff8","한국어 (Korean)","no description available"));
            enumItemList[11] = new BitEnumListItem(11, 0x00000800, new LocalizedString("DeviceModelResources","Polish","0675616a-8150-8aee-f313-c9f3e9bb9ff8","Polski","no description available"));
            // Position and bit number differ here: position 12 carries bit 16 (0x00010000). Code
            // testing a mask must use the second argument, not shift by the position.
            enumItemList[12] = new BitEnumListItem(12, 0x00010000, new LocalizedString("DeviceModelResources","Portuguese","2a6b5f6b-6056-1f53-6c6f-235c592caa0c","Portuguesa","no description available"));
            enumItemList[13] = new BitEnumListItem(13, 0x00002000, new LocalizedString("DeviceModelResources","Russian","175e717e-774a-073b-f813-caf0e7caa0fd","русский язык (Russian)","no description available"));
            enumItemList[14] = new BitEnumListItem(14, 0x00004000, new LocalizedString("DeviceModelResources","Spanish","185a5a67-725c-1335-f813-caf0e7caa0fd","Español","no description available"));
            enumItemList[15] = new BitEnumListItem(15, 0x00008000, new LocalizedString("DeviceModelResources","Thai","1b68e901-edf4-a7e9-f215-cee6d9b58f02","ภาษาไทย (Thai)","no description available"));
            enumItemList[16] = new BitEnumListItem(16, 0x00020000, new LocalizedString("DeviceModelResources","Turkish","19607075-6f5c-1335-f813-caf0e7caa0fd","Türkçe","no description available"));
            // Vietnamese, at the last position 17, carries bit 19 (0x00080000). A mask containing
            // every listed language is the OR of all eighteen second arguments.
            enumItemList[17] = new BitEnumListItem(17, 0x00080000, new LocalizedString("DeviceModelResources","Vietnamese","3065526b-5f4a-0a53-6569-1b5c592caa0c","tiếng Việt (Vietnamese)","no description available"));
            // Builds a new BitEnumItemsList from the array on every call, with nothing cached.
            enumList = new BitEnumItemsList(enumItemList);
            return enumList;

        }

    }
}
