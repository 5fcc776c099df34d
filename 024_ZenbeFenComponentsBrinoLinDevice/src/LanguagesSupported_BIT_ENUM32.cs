/*
 * Supplies the language flags a value may carry, as a 32-bit bit enumeration in which each entry
 * names one language. The nested enum fixes the flag value for each language. GetList turns those
 * values into a BitEnumItemsList, pairing each one with a running position and a LocalizedString
 * label. No state is kept between calls: each call to GetList builds and returns a new list from
 * the same literals. Adding a language therefore needs both an enum member and a matching list
 * entry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region General information

	// ********************************************************
	// ClassName :	LanguagesSupported_BIT_ENUM32
	// ********************************************************

	#endregion


	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{

		/// <summary>
		/// Each member is a single power of two, so members can be OR-combined into one uint:
		/// English with German gives 1 | 2 = 3, and English with Portuguese gives 1 | 65536 =
		/// 65537. The members are not declared in bit order, and not every bit up to 1048576 is
		/// used: 4096 and 262144 have no member, so those bits match no entry.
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
			/// Portuguese uses bit 16 (65536) even though it follows Polish at bit 11 (2048), so
			/// the bit of each member must be read from its value, not from its place in this enum.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536, 	
			LanguagesSupported_RussianSupported = 8192, 	
			LanguagesSupported_SpanishSupported = 16384, 	
			LanguagesSupported_SwedishSupported = 1048576, 	
			/// <summary>
			/// Thai at 32768 (bit 15) sits between Swedish at bit 20 and Turkish at bit 17, another
			/// member whose declared order differs from its bit order.
			/// </summary>
			LanguagesSupported_ThaiSupported = 32768, 	
			LanguagesSupported_TurkishSupported = 131072, 	
			/// <summary>
			/// Vietnamese at 524288 is bit 19, which leaves the members occupying bits 0 to 11, 13
			/// to 17, 19 and 20.
			/// </summary>
			LanguagesSupported_VietnameseSupported = 524288, 	
		}

		#region IEDDBitEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The bit enumeration for the server.</returns>
		public BitEnumItemsList GetList()
		{
			// The first argument of each item runs from 0 to 18 in declaration order and is not
			// the bit number: position 12 carries Portuguese at bit 16, and position 15 carries
			// Swedish at bit 20. Items therefore map to flags through the uint value, the second
			// argument. The label text is the literal inside each LocalizedString, such as Deutsch
			// for German, or a native name followed by the English one for Arabic. All entries
			// share the same resource set name and the same description text.
			BitEnumItemsList list = new BitEnumItemsList(new BitEnumListItem[]
			{
				
									new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,  new LocalizedString("DeviceModelResources","English","5542313a-4113-caf0-e7ca-a3fdb9d7eefd","English","no description available")),  	
																	new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,  new LocalizedString("DeviceModelResources","German","4242a8f3-3c13-c9f3-e9bb-a2f8a3eefd05","Deutsch","no description available")),  	
																	new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,  new LocalizedString("DeviceModelResources","Arabic","522ca8f3-3c13-c9f3-e9bb-a2f89709dbee","الْعَرَبيّة (Arabic)","no description available")),  	
																	new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,  new LocalizedString("DeviceModelResources","Chinese","533e2e37-4113-caf0-e7ca-a3fdb7cfea02","中文 (Chinese)","no description available")),  	
																	new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,  new LocalizedString("DeviceModelResources","Czech","e7b8caee-3c12-ccf5-daba-9ddcd204e1f5","čeština (Czech)","no description available")),  	
																	new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,  new LocalizedString("DeviceModelResources","Dutch","e7b8caee-3c12-ccf5-daba-9dddce0ef0f5","Nederlands","no description available")),  	
																	new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,  new LocalizedString("DeviceModelResources","French","4636a8f3-3c13-c9f3-e9bb-a2f8a109e307","Français","no description available")),  	
																	new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,  new LocalizedString("DeviceModelResources","Indonesian","37392d57-9b76-2160-4735-ad0cd2f7e1f8","Bahasa Indonesia","no description available")),  	
																	new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,  new LocalizedString("DeviceModelResources","Italian","55302540-4113-caf0-e7ca-a3fdbde1eef7","Italiano","no description available")),  	
																	new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,  new LocalizedString("DeviceModelResources","Japanese","5e2c3749-927d-caf1-e4c8-b2fec3e4d3ec","日本語 (Japanese)","no description available")),  	
																	new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,  new LocalizedString("DeviceModelResources","Korean","4242a8f3-3c13-c9f3-e9bb-a2f8ab03fdf4","한국어 (Korean)","no description available")),  	
																	new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,  new LocalizedString("DeviceModelResources","Polish","6636a8f3-3c13-c9f3-e9bb-a2f8b503f1fc","Polski","no description available")),  	
																	new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,  new LocalizedString("DeviceModelResources","Portuguese","453c3d58-b46f-235c-592c-ad0cd9f8effd","Portuguesa","no description available")),  	
																	new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,  new LocalizedString("DeviceModelResources","Russian","5c302540-4113-caf0-e7ca-a3fdc6eb0211","русский язык (Russian)","no description available")),  	
																	new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,  new LocalizedString("DeviceModelResources","Spanish","5742313a-4113-caf0-e7ca-a3fdc7e7eaf9","Español","no description available")),  	
																	new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported,  new LocalizedString("DeviceModelResources","Swedish","4d42313a-4113-caf0-e7ca-a3fdc7eef5f3","Svenska","no description available")),  	
																	new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,  new LocalizedString("DeviceModelResources","Thai","d2dac5ee-3b15-cee6-d9b5-9202caf57a93","ภาษาไทย (Thai)","no description available")),  	
																	new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,  new LocalizedString("DeviceModelResources","Turkish","5442313a-4113-caf0-e7ca-a3fdc8ed0108","Türkçe","no description available")),  	
																	new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,  new LocalizedString("DeviceModelResources","Vietnamese","44302858-ad69-1b5c-592c-ad0cdff2e2fd","tiếng Việt (Vietnamese)","no description available"))  	
				
			});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
