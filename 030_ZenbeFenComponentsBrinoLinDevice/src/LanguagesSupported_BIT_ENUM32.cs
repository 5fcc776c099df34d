/*
 * Describes which languages a device reports as supported, as a bit enumeration. Each member of
 * the nested enum is a single power of two, so a supported-languages value is the bitwise OR of
 * several members. GetList gives each bit a list position and a localized label. Positions 0 to 18
 * follow declaration order: English and German first, then the rest alphabetically by English
 * name. These positions are not the bit numbers; Portuguese, for example, is position 12 but bit
 * 16. The bit values are also independent of LanguageSelector_ENUM16's raw values, where German is
 * 1 rather than 2.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider rather than the plain enumeration provider used by
    /// the other lists, and keeps no state.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The members use bits 0 through 11, 13 through 17, 19 and 20. Bits 12 (4096), 18 (262144)
        /// and 21 to 31 belong to no language, so those bits in a mask have no label here. For
        /// example, 67 = 1 + 2 + 64 selects English, German and French.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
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
            /// Portuguese takes bit 16 (65536), although it sits between Polish (bit 11) and
            /// Russian (bit 13) in the list.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish uses bit 20 (1048576), the highest value in this enum, which still fits well
            /// within the uint base type.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            /// <summary>
            /// Thai, Turkish and Vietnamese take bits 15, 17 and 19, so the list order does not
            /// follow bit order near its end either.
            /// </summary>
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288
        }

        /// <summary>
        /// Returns a new 19-entry BitEnumItemsList on each call. Each entry's first argument is its
        /// position, and the second is the single-bit mask cast to uint, so entry 15 holds 1048576
        /// for Swedish.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The keys match those in LanguageSelector_ENUM16's list, but the identifier strings
            // differ. Every description here is "no description available".
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "4a305d23-3a59-313f-252e-64f8e5c8efe9", "English", "no description available", new object[] {  } )),
                new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "3b2f580d-5168-382c-25a5-1ef3e5c7f2eb", "Deutsch", "no description available", new object[] {  } )),
                new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "3b2f5801-6b46-223c-0fa5-1ef3e5c7f2eb", "الْعَرَبيّة (Arabic)", "no description available", new object[] {  } )),
                new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "4a305d21-3255-353d-212b-61f8e5c8efe9", "中文 (Chinese)", "no description available", new object[] {  } )),
                new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "3a2a3c3c-664c-29d1-9bc7-19f3e4caf4dc", "čeština (Czech)", "no description available", new object[] {  } )),
                new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "3a2a3d38-705b-29d1-9bc7-19f3e4caf4dc", "Nederlands", "no description available", new object[] {  } )),
                new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "3b2f580b-6b4e-3a30-19a5-1ef3e5c7f2eb", "Français", "no description available", new object[] {  } )),
                new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "b43a6b3c-5a4c-2c21-1c2a-8153491f5f49", "Bahasa Indonesia", "no description available", new object[] {  } )),
                new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "4a305d27-4459-2b3f-1322-6af8e5c8efe9", "Italiano", "no description available", new object[] {  } )),
                new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "483f5e2d-473e-2048-0f34-734a50c8f0e6", "日本語 (Japanese)", "no description available", new object[] {  } )),
                new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "3b2f5815-6568-282c-25a5-1ef3e5c7f2eb", "한국어 (Korean)", "no description available", new object[] {  } )),
                new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "3b2f581f-655c-3050-19a5-1ef3e5c7f2eb", "Polski", "no description available", new object[] {  } )),
                new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "ab3a6b43-5b5a-312f-1f3a-826c42215b5b", "Portuguesa", "no description available", new object[] {  } )),
                new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "4a305d30-4e6c-4446-1322-6af8e5c8efe9", "русский язык (Russian)", "no description available", new object[] {  } )),
                new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "4a305d31-4a55-2d41-252e-64f8e5c8efe9", "Español", "no description available", new object[] {  } )),
                new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "4a305d31-5160-2737-252e-64f8e5c8efe9", "Svenska", "no description available", new object[] {  } )),
                new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "351f6134-58e4-c6bc-bdc2-19f2e7cce5db", "ภาษาไทย (Thai)", "no description available", new object[] {  } )),
                new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "4a305d32-506b-3b3e-252e-64f8e5c8efe9", "Türkçe", "no description available", new object[] {  } )),
                new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "ab3a6b49-554d-312e-1325-82653c195b5b", "tiếng Việt (Vietnamese)", "no description available", new object[] {  } ))
            });
        }
    }
}
