/*
 * Lists the languages a device can be switched to, as a single-choice enumeration. GetList pairs
 * each raw number from the nested enum with a list position from 0 to 17 and a localized name
 * written in that language, some with the English name added in brackets. The raw numbers are
 * neither contiguous nor sorted, so the only link between a language's position and its number is
 * the pairing written out in GetList. LanguagesSupported_BIT_ENUM32 covers the same eighteen
 * languages as bit flags, but in a different order and with different numbers.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:LanguageSelector_ENUM16'
	/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum for device languages
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
				/// <summary>
				/// Values are plain numbers rather than powers of two, so unlike the
				/// LanguagesSupported values they cannot be combined into a mask.
				/// </summary>
				LanguageSelector_English = 32888,
				LanguageSelector_German = 32920,
				LanguageSelector_French = 32917,
				LanguageSelector_Spanish = 33083,
				LanguageSelector_Italian = 32945,
				LanguageSelector_Dutch = 32881,
				/// <summary>
				/// Portuguese (33027) and Polish (33026) differ by one, yet Portuguese comes first
				/// at position 6 and Polish follows at 7.
				/// </summary>
				LanguageSelector_Portuguese = 33027,
				LanguageSelector_Polish = 33026,
				LanguageSelector_Russian = 33062,
				/// <summary>
				/// Turkish, at 33166, is the largest value here but sits at position 9, so sorting
				/// by value would not reproduce the list order.
				/// </summary>
				LanguageSelector_Turkish = 33166,
				/// <summary>
				/// Chinese (32824) and Arabic (32805) are among the smallest values yet appear
				/// late, at positions 10 and 13.
				/// </summary>
				LanguageSelector_Chinese = 32824,
				LanguageSelector_Japanese = 32946,
				LanguageSelector_Korean = 32948,
				LanguageSelector_Arabic = 32805,
				LanguageSelector_Indonesian = 33155,
				LanguageSelector_Thai = 33103,
				LanguageSelector_Vietnamese = 33120,
				/// <summary>
				/// Czech is last at position 17 with 32842, a value smaller than most above it,
				/// which shows that a position comes from order in GetList and not from the size of
				/// the value.
				/// </summary>
				LanguageSelector_Czech = 32842,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// Array order fixes the positions 0 to 17, and a new array and list are built on
				// each call. The Turkish entry at position 9 carries 'no description available' as
				// its description text, while every other entry carries '-'.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English,  new LocalizedString("DeviceModelResources", "English", "e307e807-03ca-cfdf-dfd2-f7f0de4e1c79", "English", "-", new object[0])),
							new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German,  new LocalizedString("DeviceModelResources", "German", "ee08e002-f9b2-efe3-e5c7-fc7d764e1e70", "Deutsch", "-", new object[0])),
							new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French,  new LocalizedString("DeviceModelResources", "French", "e109e2fb-f9b1-fcd6-e6c9-f67d764e1d7d", "Français", "-", new object[0])),
							new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish,  new LocalizedString("DeviceModelResources", "Spanish", "dd09e807-03ca-dde1-d9d4-f7f0de4e2a7b", "Español", "-", new object[0])),
							new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian,  new LocalizedString("DeviceModelResources", "Italian", "dd07e8f4-09ca-d3e5-d9d2-f7dee44e207f", "Italiano", "-", new object[0])),
							new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch,  new LocalizedString("DeviceModelResources", "Dutch", "f0fde7f2-dee0-fed4-e066-8e7d764e1b80", "Nederlands", "-", new object[0])),
							new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese,  new LocalizedString("DeviceModelResources", "Portuguese", "54825afa-10d0-fdd6-d7b6-fdefeac38eef", "Portuguesa", "-", new object[0])),
							new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish,  new LocalizedString("DeviceModelResources", "Polish", "e804f2fb-f9bb-f9dd-e1d9-f67d764e277a", "Polski", "-", new object[0])),
							new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian,  new LocalizedString("DeviceModelResources", "Russian", "ef0ee8f4-09ca-dce6-ebd9-f7dee44e2980", "русский язык (Russian)", "-", new object[0])),
							new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish,  new LocalizedString("DeviceModelResources", "Turkish", "ee06e807-03ca-dee6-ead1-f7f0de4e2b80", "Türkçe", "no description available", new object[0])),
							new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese,  new LocalizedString("DeviceModelResources", "Chinese", "e509e407-00ca-cdd9-e1d4-f3f0db4e1a73", "中文 (Chinese)", "-", new object[0])),
							new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese,  new LocalizedString("DeviceModelResources", "Japanese", "ecfbedf8-0ed0-e9bb-d9d6-efebdbc1866c", "日本語 (Japanese)", "-", new object[0])),
							new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean,  new LocalizedString("DeviceModelResources", "Korean", "ee00e002-f9b6-f9e3-ddc7-fc7d764e227a", "한국어 (Korean)", "-", new object[0])),
							new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic,  new LocalizedString("DeviceModelResources", "Arabic", "ddfce8f6-f9ac-fcd2-dacf-f17d764e187d", "الْعَرَبيّة (Arabic)", "-", new object[0])),
							new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian,  new LocalizedString("DeviceModelResources", "Indonesian", "4a6b5cf8-0ed4-ebdf-d7af-fce1e5bc85ec", "Bahasa Indonesia", "-", new object[0])),
							new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai,  new LocalizedString("DeviceModelResources", "Thai", "dd04dee7-03cc-f371-7866-8e7d764e2b73", "ภาษาไทย (Thai)", "-", new object[0])),
							new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese,  new LocalizedString("DeviceModelResources", "Vietnamese", "478253f4-08d0-fdd6-d7bc-f7e2eabc8ee1", "tiếng Việt (Vietnamese)", "-", new object[0])),
							new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech,  new LocalizedString("DeviceModelResources", "Czech", "e1fde7f2-dde5-efd4-e066-8e7d764e1a85", "čeština (Czech)", "-", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
