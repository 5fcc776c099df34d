/*
 * Supplies the selectable display languages as eighteen device codes and a GetList method that
 * returns them as labelled items on each call. Position in the list and code value are
 * independent, so a caller must go by one or the other, never infer one from the other. These
 * codes are not the single-bit flags used for supported languages, so a value from one enum cannot
 * be used as the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not in ascending order. English, 0x8078, comes first, while the smallest code,
        /// Arabic's 0x8025, sits at position 13; sorting by value would reorder the list.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 0x00008078,
	        LanguageSelector_German = 0x00008098,
	        LanguageSelector_French = 0x00008095,
	        LanguageSelector_Spanish = 0x0000813B,
	        LanguageSelector_Italian = 0x000080B1,
	        LanguageSelector_Dutch = 0x00008071,
	        LanguageSelector_Portuguese = 0x00008103,
	        LanguageSelector_Polish = 0x00008102,
	        LanguageSelector_Russian = 0x00008126,
	        LanguageSelector_Turkish = 0x0000818E,
	        LanguageSelector_Chinese = 0x00008038,
	        LanguageSelector_Japanese = 0x000080B2,
	        LanguageSelector_Korean = 0x000080B4,
	        LanguageSelector_Arabic = 0x00008025,
	        LanguageSelector_Indonesian = 0x00008183,
	        LanguageSelector_Thai = 0x0000814F,
	        LanguageSelector_Vietnamese = 0x00008160,
	        LanguageSelector_Czech = 0x0000804A
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Eighteen slots, one per member. The last position written, 17, is the array length
            // minus one, and any new language needs both the length and the positions updated.
            IEnumListItem[] enumItemList = new IEnumListItem[18];
            enumItemList[0] = new EnumListItem(0,0x00008078, new LocalizedString("DeviceModelResources","English","cc03f10b-03be-8ede-df02-c8f1db501ca8","English","-"));
            // Labels use each language's own name, so the key German shows "Deutsch". Names in
            // non-Latin scripts, and some in Latin script, add the English name in parentheses, as
            // in "日本語 (Japanese)".
            enumItemList[1] = new EnumListItem(1,0x00008098, new LocalizedString("DeviceModelResources","German","d704e906-f9a6-aee2-e5f6-cd7e73501e9f","Deutsch","-"));
            enumItemList[2] = new EnumListItem(2,0x00008095, new LocalizedString("DeviceModelResources","French","ca05eb00-f9a5-bbd5-e6f8-c77e73501dac","Français","-"));
            enumItemList[3] = new EnumListItem(3,0x0000813B, new LocalizedString("DeviceModelResources","Spanish","c605f10b-03be-9ce0-d904-c8f1db502aaa","Español","-"));
            enumItemList[4] = new EnumListItem(4,0x000080B1, new LocalizedString("DeviceModelResources","Italian","c603f1f8-09be-92e4-d902-c8dfe15020ae","Italiano","-"));
            enumItemList[5] = new EnumListItem(5,0x00008071, new LocalizedString("DeviceModelResources","Dutch","d9f9f0f6-ded4-bdd3-e095-5f7e73501baf","Nederlands","-"));
            enumItemList[6] = new EnumListItem(6,0x00008103, new LocalizedString("DeviceModelResources","Portuguese","3d7e63fe-10c4-bcd5-d7e5-cef0e7c58e1f","Portuguesa","-"));
            enumItemList[7] = new EnumListItem(7,0x00008102, new LocalizedString("DeviceModelResources","Polish","d100fb00-f9af-b8dc-e109-c77e735027a9","Polski","-"));
            enumItemList[8] = new EnumListItem(8,0x00008126, new LocalizedString("DeviceModelResources","Russian","d80af1f8-09be-9be5-eb09-c8dfe15029af","русский язык (Russian)","-"));
            // Turkish is the only item whose description is "no description available"; every
            // other item passes "-".
            enumItemList[9] = new EnumListItem(9,0x0000818E, new LocalizedString("DeviceModelResources","Turkish","d702f10b-03be-9de5-ea01-c8f1db502baf","Türkçe","no description available"));
            enumItemList[10] = new EnumListItem(10, 0x00008038, new LocalizedString("DeviceModelResources","Chinese","ce05ed0b-00be-8cd8-e104-c4f1d8501aa2","中文 (Chinese)","-"));
            enumItemList[11] = new EnumListItem(11, 0x000080B2, new LocalizedString("DeviceModelResources","Japanese","d5f7f6fc-0ec4-a8ba-d906-c0ecd8c3869b","日本語 (Japanese)","-"));
            enumItemList[12] = new EnumListItem(12, 0x000080B4, new LocalizedString("DeviceModelResources","Korean","d7fbe906-f9aa-b8e2-ddf6-cd7e735022a9","한국어 (Korean)","-"));
            enumItemList[13] = new EnumListItem(13, 0x00008025, new LocalizedString("DeviceModelResources","Arabic","c6f8f1fa-f9a0-bbd1-dafe-c27e735018ac","الْعَرَبيّة (Arabic)","-"));
            enumItemList[14] = new EnumListItem(14, 0x00008183, new LocalizedString("DeviceModelResources","Indonesian","336765fc-0ec8-aade-d7de-cde2e2be851c","Bahasa Indonesia","-"));
            enumItemList[15] = new EnumListItem(15, 0x0000814F, new LocalizedString("DeviceModelResources","Thai","c600e7eb-03c0-b270-7895-5f7e73502ba2","ภาษาไทย (Thai)","-"));
            enumItemList[16] = new EnumListItem(16, 0x00008160, new LocalizedString("DeviceModelResources","Vietnamese","307e5cf8-08c4-bcd5-d7eb-c8e3e7be8e11","tiếng Việt (Vietnamese)","-"));
            enumItemList[17] = new EnumListItem(17, 0x0000804A, new LocalizedString("DeviceModelResources","Czech","caf9f0f6-ddd9-aed3-e095-5f7e73501ab4","čeština (Czech)","-"));
            // The list wraps the array as filled, with no caching, so every GetList call allocates
            // eighteen new items.
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
