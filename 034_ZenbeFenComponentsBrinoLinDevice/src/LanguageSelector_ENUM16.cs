/*
 * Supplies the fixed list of nineteen language choices for a single-select enumeration. GetList
 * builds a fresh array of EnumListItem entries, each pairing a zero-based position with a numeric
 * code and a LocalizedString, and wraps it in an EnumItemsList. The nested enum repeats the same
 * codes under typed names in the same order. Code that holds an enum member can therefore cast it
 * to uint and match the item with the equal code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Holds no fields, so each call stands alone and an instance can be created wherever the
    /// language list is needed.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Builds the array and the list anew on each call, so changes a caller makes to the
        /// returned list do not carry into later calls. The first argument of each item runs 0 to
        /// 18 in array order, and the second is the code that matches the enum below. Reordering
        /// items therefore shifts positions but not codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // create item list
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "7070e1a8-f0f0-11a6-cdd1-b68cdfddd2c8", "English", "-")),
                new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "fc08e1aa-e7fb-129e-c8c8-9eace3e3c7cd", "Deutsch", "-")),
                new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "fc08e1a9-f4ee-13a0-c2c8-9db9d6e4c9c7", "Français", "-")),
                new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "7070e1b6-f2ea-13a6-cdd1-b69ae1d7d4c8", "Español", "-")),
                new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "5e76e1ac-f6ea-11a6-bbd7-b690e5d7d2c8", "Italiano", "-")),
                new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "fc08e1a7-f7fd-08a5-b9ad-ccbbd4de665f", "Nederlands", "-")),
                new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "6f7c571b-6761-8c18-c1de-bcbad6d5b6ce", "Portuguesa", "-")),
                new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "fc08e1b3-f1f5-0eb0-c2c8-a7b6dddfd9c7", "Polski", "-")),
                new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "5e76e1b5-f7fc-18a6-bbd7-b699e6e9d9c8", "русский язык (Russian)", "-")),
                new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "7070e1b6-f9ee-09a6-cdd1-b69ae8dbcac8", "Svenska", "-")),
                new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "7070e1b7-f7fb-10a6-cdd1-b69be6e8d1c8", "Türkçe", "no description available")),
                new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "706de1a6-eaf2-13a2-cdce-b68ad9dfd4c4", "中文 (Chinese)", "-")),
                new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "6b6d5513-e3f9-06ab-bfdc-bca6bbd7d6c0", "日本語 (Japanese)", "-")),
                new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "fc08e1ae-f1fb-0a9e-c8c8-a2b6e3dbc7cd", "한국어 (Korean)", "-")),
                new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "fc08e1a4-f4ea-07a6-bdc8-98b9d2d8cfc2", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "61775012-6457-751a-bfdc-c0a8dfd5afcd", "Bahasa Indonesia", "-")),
                new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "fc08e1b7-eaea-0e9c-aed1-b8b07176665f", "ภาษาไทย (Thai)", "-")),
                new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "627c501b-5954-8c11-bbd6-bcbad6d5bcc8", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "fc08e1a6-fcee-08a5-b9ac-d1acd4de665f", "čeština (Czech)", "-"))
            };

            // The array is wrapped only once it is complete. To add a language, append an item
            // with the next position here and add a member with the same code to the enum below,
            // so list and enum stay aligned.
            itemsList = new EnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// ENUM16 : LanguageSelector
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Members follow the same order and carry the same codes as the items in GetList. For
            /// example, LanguageSelector_French is 32917, the code of the item at position 2. Every
            /// code is below 65536, so each fits an unsigned 16-bit field.
            /// </summary>
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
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
