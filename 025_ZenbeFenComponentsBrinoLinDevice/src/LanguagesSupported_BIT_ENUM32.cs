/*
 * Declares the same nineteen languages as single-bit flags and returns them as a bit-enumeration
 * list, so one 32-bit value can mark any combination as supported. Each enum member is a distinct
 * power of two. GetList pairs every mask with a position and a localized label and wraps them in a
 * BitEnumItemsList, implementing IEDDBitEnumerationListProvider rather than the single-choice
 * provider interface. Because no two masks share a bit, OR-ing them never loses information:
 * English 1 OR German 2 gives 3, and 3 AND 2 is nonzero, so German is set while 3 AND 4 is zero,
 * so Arabic is not. The class holds no state.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{  
			/// <summary>LanguagesSupported_EnglishSupported</summary>
	        LanguagesSupported_EnglishSupported = 1,
			/// <summary>LanguagesSupported_GermanSupported</summary>
	        LanguagesSupported_GermanSupported = 2,
			/// <summary>LanguagesSupported_ArabicSupported</summary>
	        LanguagesSupported_ArabicSupported = 4,
			/// <summary>LanguagesSupported_ChineseSupported</summary>
	        LanguagesSupported_ChineseSupported = 8,
			/// <summary>LanguagesSupported_CzechSupported</summary>
	        LanguagesSupported_CzechSupported = 16,
			/// <summary>LanguagesSupported_DutchSupported</summary>
	        LanguagesSupported_DutchSupported = 32,
			/// <summary>LanguagesSupported_FrenchSupported</summary>
	        LanguagesSupported_FrenchSupported = 64,
			/// <summary>LanguagesSupported_IndonesianSupported</summary>
	        LanguagesSupported_IndonesianSupported = 128,
			/// <summary>LanguagesSupported_ItalianSupported</summary>
	        LanguagesSupported_ItalianSupported = 256,
			/// <summary>LanguagesSupported_JapaneseSupported</summary>
	        LanguagesSupported_JapaneseSupported = 512,
			/// <summary>LanguagesSupported_KoreanSupported</summary>
	        LanguagesSupported_KoreanSupported = 1024,
			/// <summary>LanguagesSupported_PolishSupported</summary>
	        LanguagesSupported_PolishSupported = 2048,
			/// <summary>LanguagesSupported_PortugueseSupported</summary>
	        LanguagesSupported_PortugueseSupported = 65536,
			/// <summary>LanguagesSupported_RussianSupported</summary>
	        LanguagesSupported_RussianSupported = 8192,
			/// <summary>LanguagesSupported_SpanishSupported</summary>
	        LanguagesSupported_SpanishSupported = 16384,
			/// <summary>LanguagesSupported_SwedishSupported</summary>
	        LanguagesSupported_SwedishSupported = 1048576,
			/// <summary>LanguagesSupported_ThaiSupported</summary>
	        LanguagesSupported_ThaiSupported = 32768,
			/// <summary>LanguagesSupported_TurkishSupported</summary>
	        LanguagesSupported_TurkishSupported = 131072,
			/// <summary>LanguagesSupported_VietnameseSupported</summary>
	        LanguagesSupported_VietnameseSupported = 524288,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public BitEnumItemsList GetList()
		{
			// Positions 0 to 18 follow array order: English and German first, then the rest
			// alphabetically by English name. For most entries the position equals the bit number
			// (Korean at 10 is 1024, 2^10), but not for all. Portuguese at 12 is 65536 (2^16),
			// Swedish at 15 is 1048576 (2^20), Thai at 16 is 32768 (2^15) and Vietnamese at 18 is
			// 524288 (2^19), so a mask cannot be computed as 1 << position and must be taken from
			// the enum. Across all nineteen masks, bits 12, 18 and every bit above 20 carry no
			// language. Labels match those in LanguageSelector_ENUM16 except Dutch, written here
			// in lower case, and every entry passes "no description available".
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"English", "5542333a-4113-caf0-e7ca-a0fdb9d7eefd", @"English", @"no description available")),
				new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"German", "4242aaf3-3c13-c9f3-e9bb-9ff8a3eefd05", @"Deutsch", @"no description available")),
				new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Arabic", "522caaf3-3c13-c9f3-e9bb-9ff89709dbee", @"الْعَرَبيّة (Arabic)", @"no description available")),
				new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Chinese", "533e3037-4113-caf0-e7ca-a0fdb7cfea02", @"中文 (Chinese)", @"no description available")),
				new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Czech", "e7b8ccee-3c12-ccf5-daba-9adcd204e1f5", @"čeština (Czech)", @"no description available")),
				new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Dutch", "e7b8ccee-3c12-ccf5-daba-9addce0ef0f5", @"nederlands", @"no description available")),
				new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"French", "4636aaf3-3c13-c9f3-e9bb-9ff8a109e307", @"Français", @"no description available")),
				new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Indonesian", "37392f57-9b76-2160-4735-aa0cd2f7e1f8", @"Bahasa Indonesia", @"no description available")),
				new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Italian", "55302740-4113-caf0-e7ca-a0fdbde1eef7", @"Italiano", @"no description available")),
				new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Japanese", "5e2c3949-927d-caf1-e4c8-affec3e4d3ec", @"日本語 (Japanese)", @"no description available")),
				new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Korean", "4242aaf3-3c13-c9f3-e9bb-9ff8ab03fdf4", @"한국어 (Korean)", @"no description available")),
				new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Polish", "6636aaf3-3c13-c9f3-e9bb-9ff8b503f1fc", @"Polski", @"no description available")),
				new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Portuguese", "453c3f58-b46f-235c-592c-aa0cd9f8effd", @"Portuguesa", @"no description available")),
				new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Russian", "5c302740-4113-caf0-e7ca-a0fdc6eb0211", @"русский язык (Russian)", @"no description available")),
				new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Spanish", "5742333a-4113-caf0-e7ca-a0fdc7e7eaf9", @"Español", @"no description available")),
				new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Swedish", "4d42333a-4113-caf0-e7ca-a0fdc7eef5f3", @"Svenska", @"no description available")),
				new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Thai", "d2dac7ee-3b15-cee6-d9b5-8f02caf57a93", @"ภาษาไทย (Thai)", @"no description available")),
				new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Turkish", "5442333a-4113-caf0-e7ca-a0fdc8ed0108", @"Türkçe", @"no description available")),
				new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Vietnamese", "44302a58-ad69-1b5c-592c-aa0cdff2e2fd", @"tiếng Việt (Vietnamese)", @"no description available")),
			});
			// A new BitEnumItemsList over a new array is returned each time, while the masks stay
			// the same between calls because they come from enum constants.
			return list;
		}
	}
}
