/*
 * Offers nineteen interface languages as a single-choice list, each bound to a fixed numeric code
 * and a localized label. The nested uint enum holds the codes. GetList casts each to uint, places
 * it at a position given by array order together with its label, and returns the result. The class
 * has no fields, so calls are independent and may come in any order. LanguagesSupported_BIT_ENUM32
 * declares the same languages as bit flags, with different numbers and a different order, so a
 * code from one list cannot be looked up in the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{  
			/// <summary>LanguageSelector_English</summary>
	        LanguageSelector_English = 32888,
			/// <summary>LanguageSelector_German</summary>
	        LanguageSelector_German = 32920,
			/// <summary>LanguageSelector_French</summary>
	        LanguageSelector_French = 32917,
			/// <summary>LanguageSelector_Spanish</summary>
	        LanguageSelector_Spanish = 33083,
			/// <summary>LanguageSelector_Italian</summary>
	        LanguageSelector_Italian = 32945,
			/// <summary>LanguageSelector_Dutch</summary>
	        LanguageSelector_Dutch = 32881,
			/// <summary>LanguageSelector_Portuguese</summary>
	        LanguageSelector_Portuguese = 33027,
			/// <summary>LanguageSelector_Polish</summary>
	        LanguageSelector_Polish = 33026,
			/// <summary>LanguageSelector_Russian</summary>
	        LanguageSelector_Russian = 33062,
			/// <summary>LanguageSelector_Swedish</summary>
	        LanguageSelector_Swedish = 1263,
			/// <summary>LanguageSelector_Turkish</summary>
	        LanguageSelector_Turkish = 33166,
			/// <summary>LanguageSelector_Chinese</summary>
	        LanguageSelector_Chinese = 32824,
			/// <summary>LanguageSelector_Japanese</summary>
	        LanguageSelector_Japanese = 32946,
			/// <summary>LanguageSelector_Korean</summary>
	        LanguageSelector_Korean = 32948,
			/// <summary>LanguageSelector_Arabic</summary>
	        LanguageSelector_Arabic = 32805,
			/// <summary>LanguageSelector_Indonesian</summary>
	        LanguageSelector_Indonesian = 33155,
			/// <summary>LanguageSelector_Thai</summary>
	        LanguageSelector_Thai = 33103,
			/// <summary>LanguageSelector_Vietnamese</summary>
	        LanguageSelector_Vietnamese = 33120,
			/// <summary>LanguageSelector_Czech</summary>
	        LanguageSelector_Czech = 32842,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			// Positions 0 to 18 follow the array, starting with English and German, and do not
			// track the codes. German's 32920 comes before French's 32917, and Swedish at position
			// 9 uses 1263, far below the other codes, which lie between 32805 and 33166. Most
			// labels give the language's own name, some followed by an English name in
			// parentheses, such as "русский язык (Russian)"; the resource keys are the English
			// names. Only Turkish passes "no description available" instead of "-". The source
			// file must stay in a Unicode encoding, since non-Latin scripts are written directly
			// into the string literals.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"English", "e7a4aee3-2802-c8f1-db50-1ca87c90829d", @"English", @"-")),
				new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"German", "de8ccee7-2ef6-cd7e-7350-1e9f87917a98", @"Deutsch", @"-")),
				new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"French", "de8bdbda-2ff8-c77e-7350-1dac7a927c92", @"Français", @"-")),
				new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Spanish", "e7a4bce5-2204-c8f1-db50-2aaa7692829d", @"Español", @"-")),
				new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Italian", "eda4b2e9-2202-c8df-e150-20ae7690828b", @"Italiano", @"-")),
				new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Dutch", "c3baddd8-2995-5f7e-7350-1baf89878189", @"Nederlands", @"-")),
				new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Portuguese", "f4aadcda-20e5-cef0-e7c5-8e1fec0cf391", @"Portuguesa", @"-")),
				new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Polish", "de95d8e1-2a09-c77e-7350-27a9818d8c92", @"Polski", @"-")),
				new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Russian", "eda4bbea-3409-c8df-e150-29af8897828b", @"русский язык (Russian)", @"-")),
				new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Swedish", "e7a4bcec-26f9-c8f1-db50-2ab17a88829d", @"Svenska", @"-")),
				new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Turkish", "e7a4bdea-3301-c8f1-db50-2baf878f829d", @"Türkçe", @"no description available")),
				new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Chinese", "e4a4acdd-2a04-c4f1-d850-1aa27e927e9d", @"中文 (Chinese)", @"-")),
				new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Japanese", "f2aac8bf-2206-c0ec-d8c3-869b8585878f", @"日本語 (Japanese)", @"-")),
				new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Korean", "de90d8e7-26f6-cd7e-7350-22a987897a98", @"한국어 (Korean)", @"-")),
				new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Arabic", "de86dbd6-23fe-c27e-7350-18ac7686828d", @"الْعَرَبيّة (Arabic)", @"-")),
				new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Indonesian", "f2aecae3-20de-cde2-e2be-851ce2f4f58f", @"Bahasa Indonesia", @"-")),
				new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Thai", "e7a6d275-c095-5f7e-7350-2ba2768d787e", @"ภาษาไทย (Thai)", @"-")),
				new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Vietnamese", "ecaadcda-20eb-c8e3-e7be-8e11df0cec8b", @"tiếng Việt (Vietnamese)", @"-")),
				new EnumListItem(18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Czech", "c2bfced8-2995-5f7e-7350-1ab47a878189", @"čeština (Czech)", @"-")),
			});
			// Every call allocates a new array of nineteen items and wraps it in a new
			// EnumItemsList, so each caller receives its own list object.
			return list;
		}
	}
}
