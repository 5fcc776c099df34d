/*
 * Describes which display languages a device reports as supported, as a bit mask. Each member of
 * the nested enum is a single power-of-two bit, and GetList pairs every bit with a list position
 * and a localized language name in a BitEnumItemsList. Because several bits can be set at once,
 * one 32-bit value can name any subset of the eighteen languages. List positions run 0 to 17 in
 * array order and match the bit number for most entries, but not for Portuguese, Turkish and
 * Vietnamese.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:LanguagesSupported_BIT_ENUM32'
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// enum for languages supported
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
				/// <summary>
				/// Each value is a distinct power of two; for example, the mask for English, German
				/// and French is 1 + 2 + 64 = 67.
				/// </summary>
				LanguagesSupported_EnglishSupported = 1,
				/// <summary>
				/// English through Polish take bits 0 to 11 in order, so their list positions 0 to
				/// 11 equal their bit numbers.
				/// </summary>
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
				/// Portuguese takes bit 16 (65536), not bit 12, and no member uses bit 12 (4096),
				/// so its list position 12 differs from its bit number.
				/// </summary>
				LanguagesSupported_PortugueseSupported = 65536,
				/// <summary>
				/// Russian, Spanish and Thai take bits 13, 14 and 15, which match their list
				/// positions 13 to 15.
				/// </summary>
				LanguagesSupported_RussianSupported = 8192,
				LanguagesSupported_SpanishSupported = 16384,
				LanguagesSupported_ThaiSupported = 32768,
				/// <summary>
				/// Turkish is bit 17 (131072) at position 16, and Vietnamese is bit 19 (524288) at
				/// position 17. No member uses bit 18 (262144), and the highest bit used, 19, keeps
				/// every value and any combined mask within 32 bits.
				/// </summary>
				LanguagesSupported_TurkishSupported = 131072,
				LanguagesSupported_VietnameseSupported = 524288,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public BitEnumItemsList GetList()
			{
				// Each call builds a new BitEnumItemsList. After English and German the entries
				// run alphabetically by English name, following the enum, whereas
				// LanguageSelector_ENUM16 uses another order. The resource keys match those in
				// LanguageSelector_ENUM16, but every entry here has its own id string and 'no
				// description available' as its description.
				return new BitEnumItemsList(
					new IBitEnumListItem[]{
							new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,  new LocalizedString("DeviceModelResources", "English", "214e5567-7068-5436-f8e3-f9efeac8a0ce", "English", "no description available", new object[0])),
							new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,  new LocalizedString("DeviceModelResources", "German", "0b65646e-5d68-cbef-f3e3-f8f2ecb99fc9", "Deutsch", "no description available", new object[0])),
							new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,  new LocalizedString("DeviceModelResources", "Arabic", "fe7f4258-6d52-cbef-f3e3-f8f2ecb99fc9", "الْعَرَبيّة (Arabic)", "no description available", new object[0])),
							new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,  new LocalizedString("DeviceModelResources", "Chinese", "1f46516b-6e64-5133-f8e3-f9efeac8a0ce", "中文 (Chinese)", "no description available", new object[0])),
							new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,  new LocalizedString("DeviceModelResources", "Czech", "3a7a485f-03de-edea-f3e2-fbf4ddb89aad", "čeština (Czech)", "no description available", new object[0])),
							new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,  new LocalizedString("DeviceModelResources", "Dutch", "3684575f-03de-edea-f3e2-fbf4ddb89aae", "Nederlands", "no description available", new object[0])),
							new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,  new LocalizedString("DeviceModelResources", "French", "097f4a70-615c-cbef-f3e3-f8f2ecb99fc9", "Français", "no description available", new object[0])),
							new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,  new LocalizedString("DeviceModelResources", "Indonesian", "3a6e4862-525f-5053-5347-505f4a33aadc", "Bahasa Indonesia", "no description available", new object[0])),
							new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,  new LocalizedString("DeviceModelResources", "Italian", "25585561-7056-483c-f8e3-f9efeac8a0ce", "Italiano", "no description available", new object[0])),
							new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,  new LocalizedString("DeviceModelResources", "Japanese", "2b5b3a56-7952-5a45-4a4e-f9f0e7c6afcf", "日本語 (Japanese)", "no description available", new object[0])),
							new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,  new LocalizedString("DeviceModelResources", "Korean", "1379645e-5d68-cbef-f3e3-f8f2ecb99fc9", "한국어 (Korean)", "no description available", new object[0])),
							new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,  new LocalizedString("DeviceModelResources", "Polish", "1d795866-815c-cbef-f3e3-f8f2ecb99fc9", "Polski", "no description available", new object[0])),
							new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,  new LocalizedString("DeviceModelResources", "Portuguese", "416f5667-6062-6054-6c40-525b5c2aaadc", "Portuguesa", "no description available", new object[0])),
							new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,  new LocalizedString("DeviceModelResources", "Russian", "2e62687a-7756-483c-f8e3-f9efeac8a0ce", "русский язык (Russian)", "no description available", new object[0])),
							new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,  new LocalizedString("DeviceModelResources", "Spanish", "2f5e5163-7268-5436-f8e3-f9efeac8a0ce", "Español", "no description available", new object[0])),
							new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,  new LocalizedString("DeviceModelResources", "Thai", "326ce0fc-ed01-e8ea-f2e5-fde5dcb38fd2", "ภาษาไทย (Thai)", "no description available", new object[0])),
							new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,  new LocalizedString("DeviceModelResources", "Turkish", "30646771-6f68-5436-f8e3-f9efeac8a0ce", "Türkçe", "no description available", new object[0])),
							new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,  new LocalizedString("DeviceModelResources", "Vietnamese", "47694967-5f56-4b54-653a-4a5b5c2aaadc", "tiếng Việt (Vietnamese)", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
