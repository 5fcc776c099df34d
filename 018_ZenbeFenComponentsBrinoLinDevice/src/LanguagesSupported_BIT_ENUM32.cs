/*
 * Supplies nineteen language flags as a BitEnumItemsList through
 * IEDDBitEnumerationListProvider.GetList. Each member of the nested uint enum is a distinct single
 * power of two, so one stored number can hold any set of languages by OR-ing the flags. Each item
 * adds a list position and a LocalizedString from DeviceModelResources. No state is kept, and each
 * call builds a new list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A LanguagesSupported bit enumeration 32. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public BitEnumItemsList GetList()
        {
	        // Positions 0 to 18 follow the order written, and a position is not the bit number.
	        // Position 12 (Portuguese) holds 65536, which is bit 16, and position 15 (Swedish)
	        // holds 1048576, which is bit 20. As a worked set, English, German and French give 1 |
	        // 2 | 64 = 67. Each item's LocalizedString takes the English language name as key,
	        // then a fixed string, then a text such as Deutsch, then "no description available".
	        return new BitEnumItemsList(new IBitEnumListItem[]{
			 new BitEnumListItem(0, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "445c4759-350b-13ca-f0e7-caa1fdb9d7ee", "English", "no description available")) ,
			 new BitEnumListItem(1, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "4b4947d0-ee06-13c9-f3e9-bba0f8a3eefd", "Deutsch", "no description available")) ,
			 new BitEnumListItem(2, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "355931d0-ee06-13c9-f3e9-bba0f89709db", "الْعَرَبيّة (Arabic)", "no description available")) ,
			 new BitEnumListItem(3, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "485a4356-320b-13ca-f0e7-caa1fdb7cfea", "中文 (Chinese)", "no description available")) ,
			 new BitEnumListItem(4, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "3ceebdf2-e906-12cc-f5da-ba9bdcd204e1", "čeština (Czech)", "no description available")) ,
			 new BitEnumListItem(5, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "3ceebdf2-e906-12cc-f5da-ba9bddce0ef0", "Nederlands", "no description available")) ,
			 new BitEnumListItem(6, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "4d4d3bd0-ee06-13c9-f3e9-bba0f8a109e3", "Français", "no description available")) ,
			 new BitEnumListItem(7, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "3f3e3e55-5265-7621-6047-35ab0cd2f7e1", "Bahasa Indonesia", "no description available")) ,
			 new BitEnumListItem(8, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "3e5c354d-3b0b-13ca-f0e7-caa1fdbde1ee", "Italiano", "no description available")) ,
			 new BitEnumListItem(9, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "3365315f-445c-7dca-f1e4-c8b0fec3e4d3", "日本語 (Japanese)", "no description available")) ,
			 new BitEnumListItem(10, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "3b4947d0-ee06-13c9-f3e9-bba0f8ab03fd", "한국어 (Korean)", "no description available")) ,
			 new BitEnumListItem(11, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "436d3bd0-ee06-13c9-f3e9-bba0f8b503f1", "Polski", "no description available")) ,
			 new BitEnumListItem(12, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "444c4165-537e-6f23-5c59-2cab0cd9f8ef", "Portuguesa", "no description available")) ,
			 new BitEnumListItem(13, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "5763354d-3b0b-13ca-f0e7-caa1fdc6eb02", "русский язык (Russian)", "no description available")) ,
			 new BitEnumListItem(14, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "405e4759-350b-13ca-f0e7-caa1fdc7e7ea", "Español", "no description available")) ,
			 new BitEnumListItem(15, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "3a544759-350b-13ca-f0e7-caa1fdc7eef5", "Svenska", "no description available")) ,
			 new BitEnumListItem(16, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "d9d9dfed-e905-15ce-e6d9-b59002caf57a", "ภาษาไทย (Thai)", "no description available")) ,
			 new BitEnumListItem(17, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "4e5b4759-350b-13ca-f0e7-caa1fdc8ed01", "Türkçe", "no description available")) ,
			 new BitEnumListItem(18, (ulong)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "444b3550-5377-691b-5c59-2cab0cdff2e2", "tiếng Việt (Vietnamese)", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint. The largest flag, 1048576 (bit 20), fits well within 32 bits and widens
        /// to ulong without loss. Every member has a different power of two, so no two flags
        /// overlap. These bit values are unrelated to the numbers in LanguageSelector_ENUM16,
        /// where, for example, English is 32888 rather than 1.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
					/// <summary>
					/// English takes bit 0 (value 1), so a set of languages holds English exactly
					/// when value &amp; 1 is non-zero. For example, 67 &amp; 1 = 1.
					/// </summary>
					LanguagesSupported_EnglishSupported = 1u,
					LanguagesSupported_GermanSupported = 2u,
					LanguagesSupported_ArabicSupported = 4u,
					LanguagesSupported_ChineseSupported = 8u,
					LanguagesSupported_CzechSupported = 16u,
					LanguagesSupported_DutchSupported = 32u,
					LanguagesSupported_FrenchSupported = 64u,
					LanguagesSupported_IndonesianSupported = 128u,
					LanguagesSupported_ItalianSupported = 256u,
					LanguagesSupported_JapaneseSupported = 512u,
					LanguagesSupported_KoreanSupported = 1024u,
					LanguagesSupported_PolishSupported = 2048u,
					/// <summary>
					/// Portuguese is bit 16 (65536), although its neighbours in declaration order
					/// are bit 11 (2048) and bit 13 (8192). The bit number cannot be inferred from
					/// the member's place in the list.
					/// </summary>
					LanguagesSupported_PortugueseSupported = 65536u,
					LanguagesSupported_RussianSupported = 8192u,
					LanguagesSupported_SpanishSupported = 16384u,
					/// <summary>
					/// Swedish is bit 20 (1048576), which is higher than Vietnamese at bit 19
					/// (524288), even though Swedish is declared earlier.
					/// </summary>
					LanguagesSupported_SwedishSupported = 1048576u,
					LanguagesSupported_ThaiSupported = 32768u,
					LanguagesSupported_TurkishSupported = 131072u,
					/// <summary>
					/// Vietnamese is bit 19 (524288). Adding a new flag means choosing a power of
					/// two that no member above already uses, so that sets stay unambiguous.
					/// </summary>
					LanguagesSupported_VietnameseSupported = 524288u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
