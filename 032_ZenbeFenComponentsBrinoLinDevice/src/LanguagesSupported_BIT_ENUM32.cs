/*
 * Supplies the bit-enumeration list that maps each language to one bit of a 32-bit mask, so a
 * combined raw value can be split into labelled languages. GetList builds nineteen BitEnumListItem
 * entries on each call and wraps them in a BitEnumItemsList. It reads no fields, so separate calls
 * do not affect each other. The nested enum repeats the same bit values under member names,
 * letting other code test or set a language bit without going through the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each call allocates a new array and a new list, so results from separate calls share no
		/// items.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList result;
			// Each item pairs a position index, running 0 to 18 in array order, with a single-bit
			// mask value and a LocalizedString from the "DeviceModelResources" set. Positions and
			// bits do not rise together: index 12 holds 65536 (bit 16) and index 15 holds 1048576
			// (bit 20), so items must be found by mask value, not by shifting the index. For
			// example, a raw value of 65537 is 65536 | 1, which sets the English and Portuguese
			// items. The declared length of 19 must equal the initializer count or the code will
			// not compile.
			IBitEnumListItem[] list = new IBitEnumListItem[19]
			{
			new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "English", "2c58697c-5648-36f8-e3f9-efeac8a0cfd0", "English", "no description available")),
			new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "German", "43677069-56bf-eff3-e3f8-f2ecb99fcaba", "Deutsch", "no description available")),
			new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "Arabic", "5d455a79-40bf-eff3-e3f8-f2ecb99fcaae", "الْعَرَبيّة (Arabic)", "no description available")),
			new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "Chinese", "24546d7a-5245-33f8-e3f9-efeac8a0cfce", "中文 (Chinese)", "no description available")),
			new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "Czech", "584b610f-cce1-eaf3-e2fb-f4ddb89aaee9", "čeština (Czech)", "no description available")),
			new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "Dutch", "625a610f-cce1-eaf3-e2fb-f4ddb89aafe5", "Nederlands", "no description available")),
			new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "French", "5d4d726d-4abf-eff3-e3f8-f2ecb99fcab8", "Français", "no description available")),
			new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "Indonesian", "4c4b645e-4d44-5353-4750-5f4a33aadde9", "Bahasa Indonesia", "no description available")),
			new BitEnumListItem(8, 256u, new LocalizedString("DeviceModelResources", "Italian", "3658637c-443c-3cf8-e3f9-efeac8a0cfd4", "Italiano", "no description available")),
			new BitEnumListItem(9, 512u, new LocalizedString("DeviceModelResources", "Japanese", "393d5885-404e-454a-4ef9-f0e7c6afd0da", "日本語 (Japanese)", "no description available")),
			new BitEnumListItem(10, 1024u, new LocalizedString("DeviceModelResources", "Korean", "57676069-56bf-eff3-e3f8-f2ecb99fcac2", "한국어 (Korean)", "no description available")),
			new BitEnumListItem(11, 2048u, new LocalizedString("DeviceModelResources", "Polish", "575b688d-4abf-eff3-e3f8-f2ecb99fcacc", "Polski", "no description available")),
			new BitEnumListItem(12, 65536u, new LocalizedString("DeviceModelResources", "Portuguese", "4d59696c-5054-546c-4052-5b5c2aaaddf0", "Portuguesa", "no description available")),
			new BitEnumListItem(13, 8192u, new LocalizedString("DeviceModelResources", "Russian", "406b7c83-443c-3cf8-e3f9-efeac8a0cfdd", "русский язык (Russian)", "no description available")),
			new BitEnumListItem(14, 16384u, new LocalizedString("DeviceModelResources", "Spanish", "3c54657e-5648-36f8-e3f9-efeac8a0cfde", "Español", "no description available")),
			new BitEnumListItem(15, 1048576u, new LocalizedString("DeviceModelResources", "Swedish", "435f5f74-5648-36f8-e3f9-efeac8a0cfde", "Svenska", "no description available")),
			new BitEnumListItem(16, 32768u, new LocalizedString("DeviceModelResources", "Thai", "4ae3fef9-eedc-eaf2-e5fd-e5dcb38fd3e1", "ภาษาไทย (Thai)", "no description available")),
			new BitEnumListItem(17, 131072u, new LocalizedString("DeviceModelResources", "Turkish", "426a737b-5648-36f8-e3f9-efeac8a0cfdf", "Türkçe", "no description available")),
			new BitEnumListItem(18, 524288u, new LocalizedString("DeviceModelResources", "Vietnamese", "474c696b-443f-5465-3a4a-5b5c2aaaddf6", "tiếng Việt (Vietnamese)", "no description available"))
			};
			result = new BitEnumItemsList(list);
			return result;
		}

		/// <summary>
		/// Mirrors the mask values of GetList member for member, in the same order. Each value is a
		/// distinct single bit, so members can be combined with bitwise OR; for example,
		/// EnglishSupported | GermanSupported gives 3. A bit added here does not appear in the list
		/// unless a matching item is also added to GetList.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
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
			/// 65536 sits between the 2048 and 8192 members, so member order and numeric order give
			/// different sequences.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536u,
			LanguagesSupported_RussianSupported = 8192u,
			LanguagesSupported_SpanishSupported = 16384u,
			LanguagesSupported_SwedishSupported = 1048576u,
			LanguagesSupported_ThaiSupported = 32768u,
			LanguagesSupported_TurkishSupported = 131072u,
			LanguagesSupported_VietnameseSupported = 524288u
		}

	}
}
