/*
 * Describes a set of supported languages as bit flags. GetList builds a fresh array of
 * BitEnumListItem entries, each pairing a zero-based position with a single-bit mask and a
 * LocalizedString, and wraps it in a BitEnumItemsList. The nested enum repeats the masks under
 * typed names. A combined value is built by ORing members, and each item's mask is tested against
 * it with a bitwise AND.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Keeps no state, so each GetList call produces independent objects.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        #region Implementation of IEDDBitEnumerationListProvider

        /// <summary>
        /// Item positions 0 to 18 follow array order, not mask order. The masks are all distinct
        /// powers of two but are not ascending: position 12 holds 65536 while position 13 holds
        /// 8192. A mask therefore cannot be derived from a position as 1 shifted left by the index.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            // create item list
            IBitEnumListItem[] items = new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "English", "6f7c5c2d-462e-5813-2e3f-541136f6e3ca", "English", "no description available")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "German", "727e4d2c-4118-6f22-352c-5488eff1e3c9", "Deutsch", "no description available")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Arabic", "727e4d2c-410c-8900-1f3c-3e88eff1e3c9", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "Chinese", "6f7c5c2d-462c-500f-323d-500e33f6e3ca", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "Czech", "746f4c27-2547-8406-26d1-caaaeaf1e2cc", "čeština (Czech)", "no description available")),
                new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "Dutch", "746f4c27-2643-8e15-26d1-caaaeaf1e2cc", "Nederlands", "no description available")),
                new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "French", "727e4d2c-4116-8908-3730-4888eff1e3c9", "Français", "no description available")),
                new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "Indonesian", "dedbc637-5447-7806-2921-4b0d53514721", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources", "Italian", "6f7c5c2d-4632-6213-283f-42053cf6e3ca", "Italiano", "no description available")),
                new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources", "Japanese", "70795a3c-4738-65f7-1d48-3e1745484eca", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources", "Korean", "727e4d2c-4120-8322-252c-5488eff1e3c9", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources", "Polish", "727e4d2c-412a-8316-2d50-4888eff1e3c9", "Polski", "no description available")),
                new BitEnumListItem(12, 65536, new LocalizedString("DeviceModelResources", "Portuguese", "daedbd37-544e-7914-2e2f-4e1d546a4023", "Portuguesa", "no description available")),
                new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources", "Russian", "6f7c5c2d-463b-6c26-4146-42053cf6e3ca", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources", "Spanish", "6f7c5c2d-463c-680f-2a41-541136f6e3ca", "Español", "no description available")),
                new BitEnumListItem(15, 1048576, new LocalizedString("DeviceModelResources", "Swedish", "6f7c5c2d-463c-6f1a-2437-541136f6e3ca", "Svenska", "no description available")),
                new BitEnumListItem(16, 32768, new LocalizedString("DeviceModelResources", "Thai", "656e471c-4a3f-769e-c3bc-eca5eaf0e5ce", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(17, 131072, new LocalizedString("DeviceModelResources", "Turkish", "6f7c5c2d-463d-6e25-383e-541136f6e3ca", "Türkçe", "no description available")),
                new BitEnumListItem(18, 524288, new LocalizedString("DeviceModelResources", "Vietnamese", "daedbd37-5454-7307-2e2e-420854633a1b", "tiếng Việt (Vietnamese)", "no description available"))
            };

            // To add a language, pick a power of two not yet used by any item, append it with the
            // next position, and add the same mask to the enum. If two languages shared a bit, a
            // combined value could not tell them apart.
            itemsList = new BitEnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// BIT_ENUM32 : LanguagesSupported
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Values combine by OR. English | German | French is 1 + 2 + 64 = 67. Testing 67 &amp;
            /// 64 gives 64, which is non-zero, so French is in the set. Testing 67 &amp; 4 gives 0,
            /// so Arabic is not.
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// Portuguese uses 65536, which is bit 16, and matches item 12 in GetList. The enum
            /// order mirrors the array, not the bit order.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish is 1048576, bit 20, the highest mask here. The union of all nineteen members
            /// is therefore below 2^21 and fits in an unsigned 32-bit value.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288
        }
    }
}
