/*
 * Supplies the language choices: a uint enum names nineteen values and GetList returns the same
 * values, with positions 0 to 18 and LocalizedString labels, as a new EnumItemsList on each call.
 * Most labels are written in the language itself, and for several the English name follows in
 * parentheses, as with 中文 (Chinese). The numbers in GetList are literals, so the enum and the list
 * must be changed together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
      {
               /// <summary>
               /// Member order sets the list order, English first and Czech last; it is neither
               /// alphabetical nor numeric.
               /// </summary>
               public enum LanguageSelector_ENUM16_List : uint
               {
                  LanguageSelector_English                 = 32888,
                  LanguageSelector_German         =   32920,
                  LanguageSelector_French =    32917,
                  LanguageSelector_Spanish  =   33083,
                  LanguageSelector_Italian =      32945,
                  LanguageSelector_Dutch =    32881,
                  LanguageSelector_Portuguese   =  33027,
                  LanguageSelector_Polish   =   33026,
                  LanguageSelector_Russian   =   33062,
                  /// <summary>
                  /// Swedish uses 1263, the only value here below 32000, so range checks on these
                  /// numbers cannot assume the 32000s.
                  /// </summary>
                  LanguageSelector_Swedish   =  1263,
                  LanguageSelector_Turkish   =  33166,
                  LanguageSelector_Chinese   =   32824,
                  LanguageSelector_Japanese   =  32946,
                  LanguageSelector_Korean   =   32948,
                  LanguageSelector_Arabic   =   32805,
                  LanguageSelector_Indonesian   =   33155,
                  LanguageSelector_Thai   =  33103,
                  LanguageSelector_Vietnamese  =  33120,
                  /// <summary>
                  /// Czech, 32842, is last at position 18 although its number is lower than most;
                  /// appending after it leaves the existing positions unchanged.
                  /// </summary>
                  LanguageSelector_Czech  = 32842,
               }          
               
               
               /// <summary>
               /// Each EnumListItem pairs a position with the enum value at the same place, e.g.
               /// position 9 with 1263 for Swedish; adding a language means a new member, a new
               /// literal here and position 19.
               /// </summary>
               public EnumItemsList GetList() {
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "e7a4ace3-2802-c8f1-db50-1fa87c90829d", "English", "-")),
                              new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "de8ccce7-2ef6-cd7e-7350-219f87917a98", "Deutsch", "-")),
                              new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "de8bd9da-2ff8-c77e-7350-20ac7a927c92", "Français", "-")),
                              new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "e7a4bae5-2204-c8f1-db50-2daa7692829d", "Español", "-")),
                              new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "eda4b0e9-2202-c8df-e150-23ae7690828b", "Italiano", "-")),
                              new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "c3badbd8-2995-5f7e-7350-1eaf89878189", "Nederlands", "-")),
                              new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "f4aadada-20e5-cef0-e7c5-911fec0cf391", "Portuguesa", "-")),
                              new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "de95d6e1-2a09-c77e-7350-2aa9818d8c92", "Polski", "-")),
                              new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "eda4b9ea-3409-c8df-e150-2caf8897828b", "русский язык (Russian)", "-")),
                              new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "e7a4baec-26f9-c8f1-db50-2db17a88829d", "Svenska", "-")),
                              new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "e7a4bbea-3301-c8f1-db50-2eaf878f829d", "Türkçe", "no description available")),
                              new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "e4a4aadd-2a04-c4f1-d850-1da27e927e9d", "中文 (Chinese)", "-")),
                              new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "f2aac6bf-2206-c0ec-d8c3-899b8585878f", "日本語 (Japanese)", "-")),
                              new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "de90d6e7-26f6-cd7e-7350-25a987897a98", "한국어 (Korean)", "-")),
                              new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "de86d9d6-23fe-c27e-7350-1bac7686828d", "الْعَرَبيّة (Arabic)", "-")),
                              new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "f2aec8e3-20de-cde2-e2be-881ce2f4f58f", "Bahasa Indonesia", "-")),
                              new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "e7a6d075-c095-5f7e-7350-2ea2768d787e", "ภาษาไทย (Thai)", "-")),
                              new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "ecaadada-20eb-c8e3-e7be-9111df0cec8b", "tiếng Việt (Vietnamese)", "-")),
                              new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "c2bfccd8-2995-5f7e-7350-1db47a878189", "čeština (Czech)", "-"))
                        }
                   );
                   // The list is returned unsorted, in the array order above.
                   return list;
               }
      }
}
