/*
 * Supplies the fixed table of languages a device can report as a 32-bit flag set, with one entry
 * per flag. GetList builds nineteen BitEnumListItem objects and wraps them in a BitEnumItemsList.
 * Each object pairs its array index with a single-bit mask and a LocalizedString for the label.
 * The nested LanguagesSupported_BIT_ENUM32_List enum repeats the same masks as uint constants, so
 * code can test bits without building the list. Nothing is cached or shared, and every call
 * returns a new list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    #region IEDDBitEnumerationListProvider Members

    /// <summary>
    /// Each mask is a single distinct bit, so a raw device value is decoded by testing every item's
    /// mask. For example, 0x00010041 sets 0x1, 0x40 and 0x10000, which are English, French and
    /// Portuguese.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      BitEnumItemsList bitEnumItemsList;
      // The array length must equal the number of filled slots. Adding a twentieth item without
      // raising 19 throws IndexOutOfRangeException, and an oversized array would pass null slots
      // to the BitEnumItemsList constructor.
      IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[19];
      // The first argument is the position in the list and must track the array index, and the
      // second is the mask. The fourth LocalizedString argument carries the label text, written
      // here in the language's own script.
      bitEnumListItems[0] = new BitEnumListItem(0, 0x00000001, new LocalizedString("DeviceModelResources", "English", @"0a4a5e6b-7068-543d-fa13-caf0e7caa3fd", "English", "no description available"));
      bitEnumListItems[1] = new BitEnumListItem(1, 0x00000002, new LocalizedString("DeviceModelResources", "German", @"f3616d72-5d68-cbf6-f513-c9f3e9bba2f8", "Deutsch", "no description available"));
      bitEnumListItems[2] = new BitEnumListItem(2, 0x00000004, new LocalizedString("DeviceModelResources", "Arabic", @"e77b4b5c-6d52-cbf6-f513-c9f3e9bba2f8", "الْعَرَبيّة (Arabic)", "no description available"));
      bitEnumListItems[3] = new BitEnumListItem(3, 0x00000008, new LocalizedString("DeviceModelResources", "Chinese", @"08425a6f-6e64-513a-fa13-caf0e7caa3fd", "中文 (Chinese)", "no description available"));
      bitEnumListItems[4] = new BitEnumListItem(4, 0x00000010, new LocalizedString("DeviceModelResources", "Czech", @"23765163-03de-edf1-f512-ccf5daba9ddc", "čeština (Czech)", "no description available"));
      bitEnumListItems[5] = new BitEnumListItem(5, 0x00000020, new LocalizedString("DeviceModelResources", "Dutch", @"1f806063-03de-edf1-f512-ccf5daba9ddd", "Nederlands", "no description available"));
      bitEnumListItems[6] = new BitEnumListItem(6, 0x00000040, new LocalizedString("DeviceModelResources", "French", @"f17b5374-615c-cbf6-f513-c9f3e9bba2f8", "Français", "no description available"));
      bitEnumListItems[7] = new BitEnumListItem(7, 0x00000080, new LocalizedString("DeviceModelResources", "Indonesian", @"236a5166-525f-505a-5576-21604735ad0c", "Bahasa Indonesia", "no description available"));
      bitEnumListItems[8] = new BitEnumListItem(8, 0x00000100, new LocalizedString("DeviceModelResources", "Italian", @"0e545e65-7056-4843-fa13-caf0e7caa3fd", "Italiano", "no description available"));
      bitEnumListItems[9] = new BitEnumListItem(9, 0x00000200, new LocalizedString("DeviceModelResources", "Japanese", @"1457435a-7952-5a4c-4c7d-caf1e4c8b2fe", "日本語 (Japanese)", "no description available"));
      bitEnumListItems[10] = new BitEnumListItem(10, 0x00000400, new LocalizedString("DeviceModelResources", "Korean", @"fb756d62-5d68-cbf6-f513-c9f3e9bba2f8", "한국어 (Korean)", "no description available"));
      bitEnumListItems[11] = new BitEnumListItem(11, 0x00000800, new LocalizedString("DeviceModelResources", "Polish", @"0675616a-815c-cbf6-f513-c9f3e9bba2f8", "Polski", "no description available"));
      // Positions follow this listed order rather than bit order, so index 12 carries 0x00010000
      // while index 13 carries the lower bit 0x00002000. Code that maps bits must use the mask,
      // not the index.
      bitEnumListItems[12] = new BitEnumListItem(12, 0x00010000, new LocalizedString("DeviceModelResources", "Portuguese", @"2a6b5f6b-6062-605b-6e6f-235c592cad0c", "Portuguesa", "no description available"));
      bitEnumListItems[13] = new BitEnumListItem(13, 0x00002000, new LocalizedString("DeviceModelResources", "Russian", @"175e717e-7756-4843-fa13-caf0e7caa3fd", "русский язык (Russian)", "no description available"));
      bitEnumListItems[14] = new BitEnumListItem(14, 0x00004000, new LocalizedString("DeviceModelResources", "Spanish", @"185a5a67-7268-543d-fa13-caf0e7caa3fd", "Español", "no description available"));
      bitEnumListItems[15] = new BitEnumListItem(15, 0x00100000, new LocalizedString("DeviceModelResources", "Swedish", @"18616561-6868-543d-fa13-caf0e7caa3fd", "Svenska", "no description available"));
      bitEnumListItems[16] = new BitEnumListItem(16, 0x00008000, new LocalizedString("DeviceModelResources", "Thai", @"1b68e901-ed01-e8f1-f415-cee6d9b59202", "ภาษาไทย (Thai)", "no description available"));
      bitEnumListItems[17] = new BitEnumListItem(17, 0x00020000, new LocalizedString("DeviceModelResources", "Turkish", @"19607075-6f68-543d-fa13-caf0e7caa3fd", "Türkçe", "no description available"));
      bitEnumListItems[18] = new BitEnumListItem(18, 0x00080000, new LocalizedString("DeviceModelResources", "Vietnamese", @"3065526b-5f56-4b5b-6769-1b5c592cad0c", "tiếng Việt (Vietnamese)", "no description available"));
      bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
      return bitEnumItemsList;
    }

    #endregion
			/// <summary>
			/// Each constant must keep the same number as the mask of the matching item above,
			/// because the two are linked only by value. The uint base holds the full 32-bit range
			/// without sign handling.
			/// </summary>
			public enum LanguagesSupported_BIT_ENUM32_List: uint
			{
				LanguagesSupported_EnglishSupported = 0x00000001,
				LanguagesSupported_GermanSupported = 0x00000002,
				LanguagesSupported_ArabicSupported = 0x00000004,
				LanguagesSupported_ChineseSupported = 0x00000008,
				LanguagesSupported_CzechSupported = 0x00000010,
				LanguagesSupported_DutchSupported = 0x00000020,
				LanguagesSupported_FrenchSupported = 0x00000040,
				LanguagesSupported_IndonesianSupported = 0x00000080,
				LanguagesSupported_ItalianSupported = 0x00000100,
				LanguagesSupported_JapaneseSupported = 0x00000200,
				LanguagesSupported_KoreanSupported = 0x00000400,
				LanguagesSupported_PolishSupported = 0x00000800,
				LanguagesSupported_PortugueseSupported = 0x00010000,
				LanguagesSupported_RussianSupported = 0x00002000,
				LanguagesSupported_SpanishSupported = 0x00004000,
				LanguagesSupported_SwedishSupported = 0x00100000,
				LanguagesSupported_ThaiSupported = 0x00008000,
				LanguagesSupported_TurkishSupported = 0x00020000,
				LanguagesSupported_VietnameseSupported = 0x00080000
			}

  }

	#endregion
}
