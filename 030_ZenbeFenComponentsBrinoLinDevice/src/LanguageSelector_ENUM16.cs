/*
 * Defines a set of language choices as a fixed enumeration list. The nested enum fixes each
 * language's raw uint value, and GetList pairs each value with a list position and a localized
 * label. Each label shows the language's own name, with the English name added in parentheses for
 * Russian, Chinese, Japanese, Korean, Arabic, Thai, Vietnamese and Czech. Each call returns a new
 * list, and the class keeps no state. Positions run 0 to 18 while raw values reach 21, so a stored
 * selection has to be matched on its raw value.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Holds no fields, so the list it provides is the same from any instance.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Nineteen members take raw values from 0 to 21, with 6, 7 and 9 unused. GetList follows
        /// the declaration order, so the first six languages share position and value. After that,
        /// position and value diverge.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 0,
            LanguageSelector_German = 1,
            LanguageSelector_French = 2,
            LanguageSelector_Spanish = 3,
            LanguageSelector_Italian = 4,
            LanguageSelector_Dutch = 5,
            /// <summary>
            /// From here on, position and raw value differ: Portuguese is listed at position 6 but
            /// stores 12.
            /// </summary>
            LanguageSelector_Portuguese = 12,
            LanguageSelector_Polish = 13,
            LanguageSelector_Russian = 14,
            /// <summary>
            /// Swedish sits at position 9 but has raw value 8, one of the few members whose value
            /// is below its position.
            /// </summary>
            LanguageSelector_Swedish = 8,
            LanguageSelector_Turkish = 18,
            LanguageSelector_Chinese = 16,
            LanguageSelector_Japanese = 11,
            LanguageSelector_Korean = 20,
            /// <summary>
            /// Arabic holds the highest raw value, 21, at position 14. A range check against the
            /// entry count of 19 would reject it.
            /// </summary>
            LanguageSelector_Arabic = 21,
            LanguageSelector_Indonesian = 10,
            LanguageSelector_Thai = 17,
            LanguageSelector_Vietnamese = 15,
            LanguageSelector_Czech = 19
        }

        /// <summary>
        /// Returns a new 19-entry list on each call. The first argument of each entry is its
        /// position, and the second is the enum value cast to uint, so position 12 carries Japanese
        /// with raw value 11.
        /// </summary>
        public EnumItemsList GetList()
        {
            // All labels use the DeviceModelResources set with the English language name as key.
            // Descriptions are "-" except for Turkish, which carries "no description available".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "cfab08e5-f2ec-d0d1-87a9-0edfd4c6f0dd", "English", "-", new object[] {  } )),
                new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "cfadfef0-f3e4-cbc8-6fc9-12e5c9cb7d75", "Deutsch", "-", new object[] {  } )),
                new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "cfac0ce3-f4e6-c5c8-6ed6-05e6cbc57d75", "Français", "-", new object[] {  } )),
                new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "cfb90adf-f4ec-d0d1-87b7-10d9d6c6f0dd", "Español", "-", new object[] {  } )),
                new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "cfaf0edf-f2ec-bed7-87ad-14d9d4c6dee3", "Italiano", "-", new object[] {  } )),
                new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "cfaa0ff2-e9eb-bcad-9dd8-03e0685d7d75", "Nederlands", "-", new object[] {  } )),
                new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "451e7e56-6e5e-c4de-8dd7-05d7b8ccefe9", "Portuguesa", "-", new object[] {  } )),
                new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "cfb609ea-eff6-c5c8-78d3-0ce1dbc57d75", "Polski", "-", new object[] {  } )),
                new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "cfb80ff1-f9ec-bed7-87b6-15ebdbc6dee3", "русский язык (Russian)", "-", new object[] {  } )),
                new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "cfb911e3-eaec-d0d1-87b7-17ddccc6f0dd", "Svenska", "-", new object[] {  } )),
                new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "cfba0ff0-f1ec-d0d1-87b8-15ead3c6f0dd", "Türkçe", "no description available", new object[] {  } )),
                new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "cfa902e7-f4e8-d0ce-87a7-08e1d6c2f0da", "中文 (Chinese)", "-", new object[] {  } )),
                new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "4316faee-e7f1-c2dc-8dc3-e9d9d8beebda", "日本語 (Japanese)", "-", new object[] {  } )),
                new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "cfb109f0-ebe4-cbc8-73d3-12ddc9cb7d75", "한국어 (Korean)", "-", new object[] {  } )),
                new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "cfa70cdf-e8ec-c0c8-69d6-01dad1c07d75", "الْعَرَبيّة (Arabic)", "-", new object[] {  } )),
                new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "3e157b4c-5760-c2dc-91c5-0ed7b1cbe1e4", "Bahasa Indonesia", "-", new object[] {  } )),
                new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "cfba02df-efe2-b1d1-89cd-9f78685d7d75", "ภาษาไทย (Thai)", "-", new object[] {  } )),
                new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "3e1e7049-6e57-bed6-8dd7-05d7bec6e2e9", "tiếng Việt (Vietnamese)", "-", new object[] {  } )),
                new EnumListItem(18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "cfa914e3-e9eb-bcac-a2c9-03e0685d7d75", "čeština (Czech)", "-", new object[] {  } ))
            });
        }
    }
}
