/*
 * Each class here implements IEDDEnumerationListProvider for one device parameter. A nested uint
 * enum names the raw codes that parameter may take, and GetList returns an EnumItemsList that
 * pairs each code with a running index and a LocalizedString label from the DeviceModelResources
 * set. The enum and the list are kept in step by hand: list item n carries the code of the nth
 * enum member, in the same order. No state is shared between the classes, and every GetList call
 * builds its list from literals, so callers need no setup or call order. The same code can occur
 * in more than one class, such as 33307 and 32835, so a code has to be looked up in its own
 * class's list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Backup action parameter with six choices. Its labels are command words that differ from the
    /// enum member names; for example, NoAction is shown through the key Cancel.
    /// </summary>
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Values are device codes, not positions. They are neither contiguous nor sorted, so
        /// casting a list index to this enum gives the wrong member. For example, index 4 holds
        /// code 265 (Compare), not code 4.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint {
             HistoRomBackupAction_NoAction = 32982,
             HistoRomBackupAction_StoreDataToDisplay = 33097,
             HistoRomBackupAction_RestoreDataFromDisplay = 33057,
             HistoRomBackupAction_CopyDataFromDisplay = 32838,
             HistoRomBackupAction_Compare = 265,
             HistoRomBackupAction_DeleteDisplayData = 32848
         }
        /// <summary>
        /// Builds a new list on each call, so changing a returned list does not affect later calls.
        /// Item indices run from 0 to 5 in the order the enum members are declared.
        /// </summary>
        public EnumItemsList GetList() {
            // If a member is added to the enum, an item with the next index and the same code must
            // be added here too. Otherwise that code will not appear in the list.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Cancel", "4defc70f-e3bd-fad8-ef16-ba93c5cfae14", "Cancel", "-")), new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "c6cc2e8d-7112-6419-4591-310a1607188d", "Execute backup", "-")), new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Restore", "4e343578-863b-575b-453e-22383a173083", "Restore", "-")), new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Duplicate", "54602970-8c33-0f46-6575-0b263543f418", "Duplicate", "-")), new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Compare", "46efbc0f-10ca-e7e1-e507-9ebfd1d1ac21", "Compare", "no description available")), new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "a3d88064-522c-6036-3753-30243c383537", "Clear backup data", "-"))
                    });
            // The list is returned directly. Nothing is cached between calls.
            return list;
        }
    }

    /// <summary>
    /// Selector with fourteen choices, from Off at index 0 to CurrentOut1Val at index 13.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Codes 263, 264 and 1124 lie far below the others, which fall between 32850 and 33464. A
        /// range check on the codes would therefore reject valid members.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint {
             HistoRomInputSelector_Off = 33004,
             HistoRomInputSelector_MassFlow = 32961,
             HistoRomInputSelector_VolumeFlow = 33122,
             HistoRomInputSelector_StdVolumeFlow = 33093,
             HistoRomInputSelector_Density = 32850,
             HistoRomInputSelector_StdDensity = 33092,
             HistoRomInputSelector_Temperature = 33101,
             HistoRomInputSelector_CarrierPipeTemperature = 263,
             HistoRomInputSelector_ElectronicTemperature = 32885,
             HistoRomInputSelector_OscillationFrequency = 33307,
             HistoRomInputSelector_OscillationAmplitude = 1124,
             HistoRomInputSelector_OscillationDamping = 264,
             HistoRomInputSelector_SignalAsymmetry = 33309,
             HistoRomInputSelector_CurrentOut1Val = 33464
         }
        /// <summary>
        /// StdVolumeFlow and StdDensity use the label keys CorrectedVolumeFlow and
        /// ReferenceDensity. Searching the resource set for the enum names will not find their
        /// text.
        /// </summary>
        public EnumItemsList GetList() {
            // Lookup example: code 33101 matches item 6, whose label key is Temperature. Code 263
            // matches item 7, CarrierPipeTemperature.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e103d8ee-09c7-f2cb-f00d-3e746d5245b3", "Off", "no description available")), new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "286f4864-04d4-07c2-f616-b5d3bab3b827", "Mass flow", "no description available")), new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4e78465b-583a-7861-efec-aae3e4b19b23", "Volume flow", "no description available")), new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "87b2b7dc-892b-4d60-5c80-024920342290", "Corrected volume flow", "no description available")), new EnumListItem(4, 32850, new LocalizedString("DeviceModelResources", "Density", "567cd8e3-08cf-07e5-fe20-9db8d2c0b81d", "Density", "no description available")), new EnumListItem(5, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "48684b58-8529-3d26-5e88-1b525b2b9719", "Reference density", "no description available")), new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "47704959-7a30-7857-6f6d-b2e9dfb7a408", "Temperature", "-")), new EnumListItem(7, 263, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "c1c3a7c5-ca9c-e0c5-c5dd-44a0c49f75e3", "Carrier pipe temperature", "no description available")), new EnumListItem(8, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "c0d1ae9a-e8a9-d9bb-cebc-8db8a6801d90", "Electronic temperature", "-")), new EnumListItem(9, 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency", "b0e3bc9a-f68d-e7bd-abe9-79c0492dec9a", "Oscillation frequency", "no description available")), new EnumListItem(10, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "bbdeb0a4-f899-ceb1-baf0-7aac492de795", "Oscillation amplitude", "no description available")), new EnumListItem(11, 264, new LocalizedString("DeviceModelResources", "OscillationDamping", "bdb7a3ca-ed8d-bac3-5a71-1f4a3e35f284", "Oscillation damping", "no description available")), new EnumListItem(12, 33309, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "c6f53846-7530-703f-6329-2567482d109c", "Signal asymmetry", "no description available")), new EnumListItem(13, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "a7c14d58-8a46-6b50-6d6a-035e52f8106d", "Current output 1", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Slot type parameter with five choices. Code 33307 here is the same number as
    /// OscillationFrequency in HistoRomInputSelector_ENUM16, so a code alone does not say which
    /// parameter it belongs to.
    /// </summary>
    public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Codes are not ordered by position: CurrentOut is 1505, while the rest lie between 32935
        /// and 33307.
        /// </summary>
        public enum InputOutputSlotType_ENUM16_List : uint {
             InputOutputSlotType_CurrentOut = 1505,
             InputOutputSlotType_Pulse = 32935,
             InputOutputSlotType_Frequency = 33307,
             InputOutputSlotType_State = 33091,
             InputOutputSlotType_None = 32989
         }
        /// <summary>
        /// Items follow the enum order: CurrentOut 0, Pulse 1, Frequency 2, State 3, None 4. The
        /// State member is labelled through the key Switch.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "38476067-9162-796a-2c6c-28e298dcc914", "Current output ", "no description available")), new EnumListItem(1, 32935, new LocalizedString("DeviceModelResources", "Pulse", "d2e5eb12-1ded-f9d0-dd0b-cde8556757a1", "Pulse", "-")), new EnumListItem(2, 33307, new LocalizedString("DeviceModelResources", "Frequency", "384a4c84-1bfd-00ee-cb18-b9c9c7ccc817", "Frequency", "-")), new EnumListItem(3, 33091, new LocalizedString("DeviceModelResources", "Switch", "d2e8ea07-1eed-f9d3-df08-cee6bd6757a1", "Switch", "-")), new EnumListItem(4, 32989, new LocalizedString("DeviceModelResources", "None", "d2e3e514-0fe7-e8ef-d604-5a83556757a1", "None", "-"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Provider with a single member. Its list holds one item, index 0 with code 140, so no other
    /// code has an entry here. The member is named RawDensity, but its label key is NotDefined.
    /// </summary>
    public class InputSelectorDensity_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorDensity_ENUM16_List : uint {
             InputSelectorDensity_RawDensity = 140
         }
        /// <summary>
        /// With one item, the only valid index is 0.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 140, new LocalizedString("DeviceModelResources", "NotDefined", "315a3360-8727-52ee-f70e-a3edceafbf25", "Not defined", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Provider with a single member. The list holds index 0 with code 143, and the member
    /// DampingMaxViolation is labelled through the key NotDefined.
    /// </summary>
    public class InputSelectorExtDensityMonitoring_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorExtDensityMonitoring_ENUM16_List : uint {
             InputSelectorExtDensityMonitoring_DampingMaxViolation = 143
         }
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 143, new LocalizedString("DeviceModelResources", "NotDefined", "b7dabec6-ccc8-88b0-d7d3-7ac5b4fa2058", "Not defined", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Provider with a single member, code 32835, labelled Constant. InputSelectorPZR_ENUM16 uses
    /// the same code with its own separate label, so the two lists cannot be merged by code.
    /// </summary>
    public class InputSelectorExtFlowMonitoring_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorExtFlowMonitoring_ENUM16_List : uint {
             InputSelectorExtFlowMonitoring_Const = 32835
         }
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 32835, new LocalizedString("DeviceModelResources", "Constant", "5f422d73-7965-6c54-5c87-97e6b8a3c11f", "Constant", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Provider with a single member. Code 141 at index 0 is labelled through the key MassFlow
    /// rather than a key derived from RawMassFlow.
    /// </summary>
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorFlow_ENUM16_List : uint {
             InputSelectorFlow_RawMassFlow = 141
         }
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 141, new LocalizedString("DeviceModelResources", "MassFlow", "417c3ff6-15f0-ceec-f31c-90c8d1d8b9d4", "Mass flow", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Provider with a single member, code 32835 at index 0. It carries the same code and key as
    /// InputSelectorExtFlowMonitoring_ENUM16 but a different identifier string.
    /// </summary>
    public class InputSelectorPZR_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorPZR_ENUM16_List : uint {
             InputSelectorPZR_Const = 32835
         }
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 32835, new LocalizedString("DeviceModelResources", "Constant", "e109eef4-e4ec-f6f3-f806-a9dd534d2aab", "Constant", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Two choices: code 142 at index 0, labelled through the key NotDefined, and code 307 at index
    /// 1, labelled through the key ExternalValue.
    /// </summary>
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider {
        public enum InputSelectorTemperature_ENUM16_List : uint {
             InputSelectorTemperature_RawTemperature = 142,
             InputSelectorTemperature_ExternalTemperature = 307
         }
        /// <summary>
        /// To look up code 307, scan the items for a matching code to reach index 1. Using the code
        /// as an index would go past the two-item list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 142, new LocalizedString("DeviceModelResources", "NotDefined", "497f626d-662b-4a56-405e-0b4b4d292310", "Not defined", "no description available")), new EnumListItem(1, 307, new LocalizedString("DeviceModelResources", "ExternalValue", "a3e6abdb-d4c6-a86b-5e69-f65b44301382", "External value", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Two flow directions: Normal (32991) at index 0 and Reverse (32943) at index 1, labelled
    /// through the keys FlowWithArrow and FlowAgainstArrow.
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider {
        public enum InstallationDirection_ENUM16_List : uint {
             InstallationDirection_Normal = 32991,
             InstallationDirection_Reverse = 32943
         }
        /// <summary>
        /// The higher code comes first here, so items follow the enum order, not the order of the
        /// codes.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "5659345d-786e-73dc-efd5-9aedd5c8b212", "Flow in arrow direction", "no description available")), new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "49525c5d-6f77-3560-694b-2bc7d2c0d2e9", "Flow against arrow direction", "no description available"))
                    });
            return list;
        }
    }

    /// <summary>
    /// Nineteen display languages, with indices 0 to 18.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Code 1263 (Swedish) is far below the other codes, which all fall between 32805 (Arabic)
        /// and 33166 (Turkish).
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint {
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
        /// <summary>
        /// Each item repeats its enum member's code at the same position. For example, index 9 must
        /// stay Swedish with code 1263 to line up with the tenth member.
        /// </summary>
        public EnumItemsList GetList() {
            // Most texts give the language's own name rather than an English one; for example,
            // index 1 (German) shows Deutsch. Several also add the English name in parentheses.
            // The resource keys stay English, so match entries by key or code, not by text.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English", "cc03f10b-03ca-cfe6-e102-c8f1db501fa8", "English", "-")), new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German", "d704e906-f9b2-efea-e7f6-cd7e7350219f", "Deutsch", "-")), new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French", "ca05eb00-f9b1-fcdd-e8f8-c77e735020ac", "Français", "-")), new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish", "c605f10b-03ca-dde8-db04-c8f1db502daa", "Español", "-")), new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian", "c603f1f8-09ca-d3ec-db02-c8dfe15023ae", "Italiano", "-")), new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch", "d9f9f0f6-dee0-fedb-e295-5f7e73501eaf", "Nederlands", "-")), new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese", "3d7e63fe-10d0-fddd-d9e5-cef0e7c5911f", "Portuguesa", "-")), new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish", "d100fb00-f9bb-f9e4-e309-c77e73502aa9", "Polski", "-")), new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian", "d80af1f8-09ca-dced-ed09-c8dfe1502caf", "русский язык (Russian)", "-")), new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish", "cafaf10b-03ca-ddef-dff9-c8f1db502db1", "Svenska", "-")), new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish", "d702f10b-03ca-deed-ec01-c8f1db502eaf", "Türkçe", "no description available")), new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese", "ce05ed0b-00ca-cde0-e304-c4f1d8501da2", "中文 (Chinese)", "-")), new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese", "d5f7f6fc-0ed0-e9c2-db06-c0ecd8c3899b", "日本語 (Japanese)", "-")), new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean", "d7fbe906-f9b6-f9ea-dff6-cd7e735025a9", "한국어 (Korean)", "-")), new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic", "c6f8f1fa-f9ac-fcd9-dcfe-c27e73501bac", "الْعَرَبيّة (Arabic)", "-")), new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian", "336765fc-0ed4-ebe6-d9de-cde2e2be881c", "Bahasa Indonesia", "-")), new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai", "c600e7eb-03cc-f378-7a95-5f7e73502ea2", "ภาษาไทย (Thai)", "-")), new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese", "307e5cf8-08d0-fddd-d9eb-c8e3e7be9111", "tiếng Việt (Vietnamese)", "-")), new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech", "caf9f0f6-dde5-efdb-e295-5f7e73501db4", "čeština (Czech)", "-"))
                    });
            // The list is returned just as built, with all nineteen items in enum order.
            return list;
        }
    }
}
