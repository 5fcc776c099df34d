/*
 * Supplies the nineteen selectable languages as a localized enumeration list at positions 0 to 18,
 * each with a numeric value and a label written in that language, and mirrors the values in a
 * nested uint enum. GetList builds a new list on every call. A value and its list position are
 * unrelated: German sits at position 1 with value 32920.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Several labels add an English name in parentheses, such as those for Russian,
            // Chinese and Czech. The Turkish entry alone has "no description available" where
            // every other entry has "-".
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "e4eb090f-b8c3-dfdf-d2f7-f0de4e1c7a93", "English", "-")),
                        new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "e5e30406-a0e3-e3e5-c7fc-7d764e1e719e", "Deutsch", "-")),
                        new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "e6e5fd06-9ff0-d6e6-c9f6-7d764e1d7e91", "Français", "-")),
                        new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "e6eb090f-b8d1-e1d9-d4f7-f0de4e2a7c8d", "Español", "-")),
                        new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "e4ebf615-b8c7-e5d9-d2f7-dee44e20808d", "Italiano", "-")),
                        new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "dbeaf4ea-cef2-d4e0-668e-7d764e1b81a0", "Nederlands", "-")),
                        new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "605dfc1c-bef1-d6d7-b6fd-efeac38ef004", "Portuguesa", "-")),
                        new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "e1f5fd06-a9ed-dde1-d9f6-7d764e277b98", "Polski", "-")),
                        new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "ebebf615-b8d0-e6eb-d9f7-dee44e29819f", "русский язык (Russian)", "-")),
                        new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "dceb090f-b8d1-e8dd-caf7-f0de4e2a8391", "Svenska", "-")),
                        new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "e3eb090f-b8d2-e6ea-d1f7-f0de4e2b819e", "Türkçe", "no description available")),
                        new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "e6e7090c-b8c1-d9e1-d4f3-f0db4e1a7495", "中文 (Chinese)", "-")),
                        new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "d9f0fa1a-bedd-bbd9-d6ef-ebdbc1866d9c", "日本語 (Japanese)", "-")),
                        new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "dde30406-a4ed-e3dd-c7fc-7d764e227b9e", "한국어 (Korean)", "-")),
                        new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "daebf806-9af0-d2da-cff1-7d764e187e8d", "الْعَرَبيّة (Arabic)", "-")),
                        new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "495ffa1a-c2df-dfd7-affc-e1e5bc85edf9", "Bahasa Indonesia", "-")),
                        new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "e1e1e90f-bae7-7178-668e-7d764e2b748d", "ภาษาไทย (Thai)", "-")),
                        new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "6056f614-bef1-d6d7-bcf7-e2eabc8ee2f6", "tiếng Việt (Vietnamese)", "-")),
                        new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "dbeaf4e9-d3e3-d4e0-668e-7d764e1a8691", "čeština (Czech)", "-")),
                    }
                );

            return list;
        }

        /// <summary>
        /// Members are declared in list order, so the Nth member matches the Nth entry; for
        /// example, LanguageSelector_Spanish holds 33083, the value at position 3.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {

            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            /// <summary>
            /// Swedish uses 1263, far outside the 32805 to 33166 span of the other entries, so a
            /// range check built from the other values would exclude it.
            /// </summary>
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            /// <summary>
            /// Czech comes last, at position 18 with 32842. A language added to the list needs a
            /// member here as well, since neither the list nor the enum is derived from the other.
            /// </summary>
            LanguageSelector_Czech = 32842,

        }
    }
}
