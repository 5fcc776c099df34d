/*
 * Supplies the 19 selectable languages for a language-selector parameter. GetList builds an
 * EnumItemsList from an array of EnumListItem entries. Each entry pairs a running position with a
 * code from the nested LanguageSelector_ENUM16_List enum and a LocalizedString label from the
 * DeviceModelResources set. The enum is the single place the codes are written; the list reaches
 * them only through UInt32 casts, so changing a code needs an edit in one spot. No state is kept
 * between calls.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration items of a LanguageSelector_ENUM16.
    /// </summary>
    public class LanguageSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds and returns a new list on every call rather than a cached one, so each caller
        /// gets its own instance. The order of the list is the order of the array below, English
        /// first and Czech last.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes three arguments: a position numbered from 0 in array order, the
            // enum code cast to UInt32, and its label. Position and code are independent; for
            // example, German sits at position 1 but carries code 32920. Adding a language means a
            // new enum member plus a new entry here at the next position, 19. The label's fourth
            // argument is the literal text, such as "Deutsch". The last argument is "-" for every
            // entry except Turkish, which reads "no description available".
            EnumItemsList enObj = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_English,
                        new LocalizedString("DeviceModelResources", "English", "f8ee00f9-0714-c38e-dedf-02c8f1db501e", "English", "-")),
                new EnumListItem(1, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_German,
                        new LocalizedString("DeviceModelResources", "German", "eff901f1-020b-abae-e2e5-f6cd7e735020", "Deutsch", "-")),
                new EnumListItem(2, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_French,
                        new LocalizedString("DeviceModelResources", "French", "fcec02f3-fb0b-aabb-d5e6-f8c77e73501f", "Français", "-")),
                new EnumListItem(3, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Spanish,
                        new LocalizedString("DeviceModelResources", "Spanish", "fae802f9-0714-c39c-e0d9-04c8f1db502c", "Español", "-")),
                new EnumListItem(4, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Italian,
                        new LocalizedString("DeviceModelResources", "Italian", "fee800f9-f41a-c392-e4d9-02c8dfe15022", "Italiano", "-")),
                new EnumListItem(5, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Dutch,
                        new LocalizedString("DeviceModelResources", "Dutch", "00fbf6f8-f2ef-d9bd-d3e0-955f7e73501d", "Nederlands", "-")),
                new EnumListItem(6, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese,
                        new LocalizedString("DeviceModelResources", "Portuguese", "6f5f7b6b-fa21-c9bc-d5d7-e5cef0e7c590", "Portuguesa", "-")),
                new EnumListItem(7, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Polish,
                        new LocalizedString("DeviceModelResources", "Polish", "f9f3fc04-fb0b-b4b8-dce1-09c77e735029", "Polski", "-")),
                new EnumListItem(8, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Russian,
                        new LocalizedString("DeviceModelResources", "Russian", "00fa07f9-f41a-c39b-e5eb-09c8dfe1502b", "русский язык (Russian)", "-")),
                new EnumListItem(9, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Swedish,
                        new LocalizedString("DeviceModelResources", "Swedish", "02ecf7f9-0714-c39c-e7dd-f9c8f1db502c", "Svenska", "-")),
                new EnumListItem(10, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Turkish,
                        new LocalizedString("DeviceModelResources", "Turkish", "00f9fef9-0714-c39d-e5ea-01c8f1db502d", "Türkçe", "no description available")),
                new EnumListItem(11, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Chinese,
                        new LocalizedString("DeviceModelResources", "Chinese", "f2f002f5-0711-c38c-d8e1-04c4f1d8501c", "中文 (Chinese)", "-")),
                new EnumListItem(12, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Japanese,
                        new LocalizedString("DeviceModelResources", "Japanese", "ebf7f4fe-f81f-c9a8-bad9-06c0ecd8c388", "日本語 (Japanese)", "-")),
                new EnumListItem(13, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Korean,
                        new LocalizedString("DeviceModelResources", "Korean", "f9f9f8f1-020b-afb8-e2dd-f6cd7e735024", "한국어 (Korean)", "-")),
                new EnumListItem(14, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Arabic,
                        new LocalizedString("DeviceModelResources", "Arabic", "fce8f5f9-f60b-a5bb-d1da-fec27e73501a", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem(15, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian,
                        new LocalizedString("DeviceModelResources", "Indonesian", "6c55646d-f81f-cdaa-ded7-decde2e2be87", "Bahasa Indonesia", "-")),
                new EnumListItem(16, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Thai,
                        new LocalizedString("DeviceModelResources", "Thai", "f2e8fcef-e714-c5b2-7078-955f7e73502d", "ภาษาไทย (Thai)", "-")),
                new EnumListItem(17, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese,
                        new LocalizedString("DeviceModelResources", "Vietnamese", "61527b64-f419-c9bc-d5d7-ebc8e3e7be90", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem(18, (UInt32)LanguageSelector_ENUM16_List.LanguageSelector_Czech,
                        new LocalizedString("DeviceModelResources", "Czech", "05ecf6f8-f2ee-deae-d3e0-955f7e73501c", "čeština (Czech)", "-")),
            });

            // The list goes back exactly as built; GetList keeps no reference to it.
            return enObj;
        }

        /// <summary>
        /// These are plain codes, not single-bit masks, and their numeric order does not follow the
        /// list order. Because the underlying type is UInt32, the casts in GetList lose nothing.
        /// Every value fits in 16 bits, the largest being Turkish at 33166.
        /// </summary>
        public enum LanguageSelector_ENUM16_List: UInt32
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
            /// Swedish at 1263 is the only code here below 32768. A new member still needs a value
            /// no other member uses, because the code is the only thing tying a list entry to its
            /// member.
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
            LanguageSelector_Czech = 32842
        }
    }
}
