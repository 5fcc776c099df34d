/*
 * Provides the six possible results of comparing settings against a backup. GetList builds a new
 * list on each call, pairing positions 0–5 with a code and a localized label. The nested enum
 * gives those codes names, though several names differ from the labels.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // The codes appear in display order: identical, not identical, no backup, backup
            // corrupt, check not done, dataset incompatible. Four of the labels use "-" as their
            // description and two use "no description available". All of them pass an empty
            // argument array, so no text is substituted into them.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "24654a52-7527-2b3c-5354-1ddde8dab20d", "Settings identical", "-", new object[0])), new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "a2667e30-7303-315a-365b-245348231274", "Settings not identical", "-", new object[0])), new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "045e4354-8430-0149-5e61-2b4e3832fc0e", "No backup available", "-", new object[0])), new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "6fc5c3c3-e08c-b626-386d-3331433b1675", "Backup settings corrupt", "-", new object[0])), new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "1a614f52-7be1-3254-2d03-cbddd3a9b104", "Check not done", "no description available", new object[0])), new EnumListItem(5, 0x35e, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "1e6f6463-522e-1855-5a66-2b523d0d1778", "Dataset incompatible", "no description available", new object[0])) });
        }
        // Nested Types
        public enum ResultOfComparison_ENUM16_List : uint {
            /// <summary>
            /// The members are in alphabetical order, not list order, so match entries by value
            /// rather than by declaration position.
            /// </summary>
            ResultOfComparison_CheckNotDone = 33161, //(33161)
            /// <summary>
            /// Despite its name, this member shares its code with the "Backup settings corrupt"
            /// entry.
            /// </summary>
            ResultOfComparison_DisplayDataDefect = 32854, //(32854)
            ResultOfComparison_Identical = 32934, //(32934)
            /// <summary>
            /// This member carries the "Dataset incompatible" code, the only code in the list below
            /// 32768.
            /// </summary>
            ResultOfComparison_Incompatible = 0x35e, //(862)
            /// <summary>
            /// This member holds the code of the "No backup available" entry.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985, //(32985)
            ResultOfComparison_NotIdentical = 32994 //(32994)
        }
    }
}
