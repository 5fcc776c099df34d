/*
 * Supplies the 19 languages a device can report as supported, as a bit-enumeration list rather
 * than a single-choice list. GetList wraps BitEnumListItem entries. Each entry pairs a running
 * position with a single-bit mask from the nested LanguagesSupported_BIT_ENUM32_List enum and a
 * LocalizedString label. Every mask has exactly one bit set and no two share a bit, so any set of
 * languages can be held in one UInt32 value and tested bit by bit. Nothing is cached; each call
 * builds a fresh list.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration bit items of a LanguagesSupported_BIT_ENUM32.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly built BitEnumItemsList on each call. English and German come first, and
        /// the remaining languages follow in alphabetical order of their resource keys.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument is a position from 0 to 18 in array order and is not the bit
            // number. Portuguese is at position 12 but its mask is 65536, bit 16. Swedish at
            // position 15 has 1048576, bit 20. Thai at 16 has 32768, bit 15, and Vietnamese at 18
            // has 524288, bit 19. So a mask must always be read from the enum, never computed as 1
            // << position. Every label here ends with "no description available".
            BitEnumItemsList enObj = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,
                        new LocalizedString("DeviceModelResources", "English", "4e2c4766-6781-6113-35f8-13caf0e7caa2", "English", "no description available")),
                new BitEnumListItem(1, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,
                        new LocalizedString("DeviceModelResources", "German", "49165e75-6e6e-618a-eef3-13c9f3e9bba1", "Deutsch", "no description available")),
                new BitEnumListItem(2, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,
                        new LocalizedString("DeviceModelResources", "Arabic", "490a7853-587e-4b8a-eef3-13c9f3e9bba1", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,
                        new LocalizedString("DeviceModelResources", "Chinese", "4e2a3f62-6b7f-5d10-32f8-13caf0e7caa2", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,
                        new LocalizedString("DeviceModelResources", "Czech", "2d457359-5f14-d7ac-e9f3-12ccf5daba9c", "čeština (Czech)", "no description available")),
                new BitEnumListItem(5, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,
                        new LocalizedString("DeviceModelResources", "Dutch", "2e417d68-5f14-d7ac-e9f3-12ccf5daba9c", "Nederlands", "no description available")),
                new BitEnumListItem(6, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,
                        new LocalizedString("DeviceModelResources", "French", "4914785b-7072-558a-eef3-13c9f3e9bba1", "Français", "no description available")),
                new BitEnumListItem(7, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,
                        new LocalizedString("DeviceModelResources", "Indonesian", "5c456759-6263-580f-5253-7621604735ac", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,
                        new LocalizedString("DeviceModelResources", "Italian", "4e305166-6181-4f07-3bf8-13caf0e7caa2", "Italiano", "no description available")),
                new BitEnumListItem(9, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,
                        new LocalizedString("DeviceModelResources", "Japanese", "4f36544b-568a-4b19-444a-7dcaf1e4c8b1", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,
                        new LocalizedString("DeviceModelResources", "Korean", "491e7275-5e6e-618a-eef3-13c9f3e9bba1", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,
                        new LocalizedString("DeviceModelResources", "Polish", "49287269-6692-558a-eef3-13c9f3e9bba1", "Polski", "no description available")),
                new BitEnumListItem(12, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,
                        new LocalizedString("DeviceModelResources", "Portuguese", "5c4c6867-6771-5b1f-536c-6f235c592cac", "Portuguesa", "no description available")),
                new BitEnumListItem(13, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,
                        new LocalizedString("DeviceModelResources", "Russian", "4e395b79-7a88-4f07-3bf8-13caf0e7caa2", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,
                        new LocalizedString("DeviceModelResources", "Spanish", "4e3a5762-6383-6113-35f8-13caf0e7caa2", "Español", "no description available")),
                new BitEnumListItem(15, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported,
                        new LocalizedString("DeviceModelResources", "Swedish", "4e3a5e6d-5d79-6113-35f8-13caf0e7caa2", "Svenska", "no description available")),
                new BitEnumListItem(16, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,
                        new LocalizedString("DeviceModelResources", "Thai", "523d65f1-fcfe-f9a7-e9f2-15cee6d9b591", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(17, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,
                        new LocalizedString("DeviceModelResources", "Turkish", "4e3b5d78-7180-6113-35f8-13caf0e7caa2", "Türkçe", "no description available")),
                new BitEnumListItem(18, (UInt32)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,
                        new LocalizedString("DeviceModelResources", "Vietnamese", "5c52625a-6770-4f0a-5365-691b5c592cac", "tiếng Việt (Vietnamese)", "no description available")),
            });

            // The returned list holds one item per enum member, so each supported-language bit has
            // exactly one label.
            return enObj;
        }

        /// <summary>
        /// Each member is one bit of a 32-bit mask, so sets are formed with bitwise OR. For
        /// example, English | German | French gives 1 + 2 + 64 = 67. Testing 67 &amp; 16 yields 0,
        /// meaning Czech is not in that set. Members from Portuguese (65536) upward need more than
        /// 16 bits, which the UInt32 base type allows. Bits 12 (4096) and 18 (262144) are held by
        /// no member, so a new language must take a bit none of these already use.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List: UInt32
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
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish holds bit 20, the highest bit of any member in this enum.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288
        }
    }
}
