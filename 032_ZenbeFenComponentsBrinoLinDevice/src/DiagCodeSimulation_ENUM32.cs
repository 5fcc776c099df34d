/*
 * Builds the selection list for a diagnostic-code simulation setting. GetList, the only method of
 * this IEDDEnumerationListProvider, fills a 47-slot array with EnumListItem objects and wraps it
 * in an EnumItemsList. Each item pairs a uint from the nested DiagCodeSimulation_ENUM32_List enum
 * with localized texts from the DeviceModelResources set. The Off entry carries one text, and
 * every other entry carries two: a code-and-name text and a matching text whose key ends in _MI.
 * The class holds no fields, so no setup or call order is needed, and each call builds a new array
 * and new item objects.
 */
#define CODE_ANALYSIS_ENABLED

using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    ///     Auto-generated class.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 :
        IEDDEnumerationListProvider
    {
        /// <summary>
        ///     Class that contains ENUM32 for DiagCodeSimulation.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            ///     No list index for DiagCodeSimulation_Off
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_CoilResistance_1_go = 18677760,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_CoilBalance_1_go = 22216704,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_CoilOpen_1_go = 18612224,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_Reserved1_1_go = 15335424,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 18415616,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_go = 21561344,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 8126464,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryHardwareError_1_go = 9961472,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ElectronicInitialization_1_go = 3932160,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = 24051712,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 22478848,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 23920640,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_Reserved2_1_go = 17956864,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_Electrode1Potential_1_go = 22740992,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 22675456,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_go = 23789568,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = 21626880,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_Reserved3_1_go = 19136512,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = 12648448,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 12976128,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_InputSignal_1_go = 3211264,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_CoilSymmetry_1_go = 22282240,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_CoilNotStable_1_go = 18546688,
            /// <summary>
            ///     Index for Category NotCategorized and go 1
            /// </summary>
            NotCategorized_Reserved4_1_go = 19202048
        };

        /// <summary>
        ///     Provides ItemList for ENUM32.
        /// </summary>
        /// <returns>ENUM32 ItemList.</returns>
        public EnumItemsList GetList()
        {
            // The length must equal the number of assignments below, one per enum member including
            // Off. With 47 slots filled from 0 to 46, no slot stays null. Adding a member means
            // raising this size and adding an assignment. An assignment to slot 47 or beyond
            // throws IndexOutOfRangeException, while a larger array with an unfilled slot hands a
            // null item to EnumItemsList.
            var items = new IEnumListItem[47]; // 47 Items found
            // Slot 0 holds the only entry built with a single LocalizedString, so the Off choice
            // has no second text. Its value is the enum's 33004, the smallest in the enum. The
            // explicit (uint) cast is required because C# has no implicit conversion from an enum
            // to its underlying type; since that type is uint, the number passes through
            // unchanged.
            items[0] = new EnumListItem (0,
                (uint) DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,
                new LocalizedString ("DeviceModelResources", "Off",
                    "acf6f1f5-bfe8-7288-6f7b-826d564d5e7b", "Off", "no description available") );
            // From here on, the first constructor argument trails the slot number by one: this
            // slot passes 0 like Off, items[2] passes 1 and items[46] passes 45. Entries are laid
            // out in ascending order of the three-digit code that leads their texts, from 004 here
            // to 990 last. That is not the order of the enum values: CoilResistance maps to
            // 18677760, while the next entry's value is the smaller 13959168.
            items[1] = new EnumListItem (0,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_CoilResistance_1_go,
                new LocalizedString ("DeviceModelResources", "004Sensor",
                    "fe1d3384-758f-272e-4b7b-345050e4dbf6", "004 Sensor", "no description available"),
                new LocalizedString ("DeviceModelResources", "285ChangeSensorContactService_MI",
                    "c3fe42be-3323-01de-cd04-d3c67b8c3395", "004 ChangeSensorContactService_MI",
                    "no description available"));
            // Worked trace: slot 2, first argument 1, value 13959168 from
            // NotCategorized_MeasTempCircOpen_1_go. The second text's key starts with 213 while
            // its display text starts with 022, so the numeric prefix of an _MI key does not
            // follow the event code. Only the first text's key and its display text share the
            // code.
            items[2] = new EnumListItem (1,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go,
                new LocalizedString ("DeviceModelResources", "022SensorTemperature",
                    "a19463d1-f631-9b7b-be95-1b6046405951", "022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"),
                new LocalizedString ("DeviceModelResources", "213ChangeModuleSensor_MI",
                    "a9e608bb-decb-be8b-bbe8-8c795c2f6aa1", "022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open"));
            // The first text's key is its display text with the space after the code removed, as
            // in 043SensorShortcircuit against 043 SensorShortcircuit. Every first text in this
            // list keeps that form, so a new entry's key follows from its display text in the same
            // way.
            items[3] = new EnumListItem (2,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_CoilBalance_1_go,
                new LocalizedString ("DeviceModelResources", "043SensorShortcircuit",
                    "a68f60e9-d228-3247-4d7a-034d3e254a62", "043 SensorShortcircuit", "no description available"),
                new LocalizedString ("DeviceModelResources", "339CheckSensorCable_MI",
                    "5ac7b67c-a4cd-709c-acf9-603a1a011e49", "043 CheckSensorCable_MI", "no description available"));
            // Both texts of an entry take the same final description string. Here both say no
            // description available, the placeholder this list uses for entries without a specific
            // description.
            items[4] = new EnumListItem (3,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_CoilOpen_1_go,
                new LocalizedString ("DeviceModelResources", "062SensorConnection",
                    "9b113183-89ca-4510-5a67-eb443a653f38", "062 SensorConnection", "no description available"),
                new LocalizedString ("DeviceModelResources", "284CheckSenorConnectionContactService_MI",
                    "d33733cb-2720-1212-eeec-b7dc876874a2", "062 CheckSenorConnectionContactService_MI",
                    "no description available"));
            // 082 DataStorage shares its name with 382 DataStorage in items[22]. Only the codes in
            // the keys, 082 and 382, keep the two resources apart, so copying a name without
            // changing its code would give two entries the same key.
            items[5] = new EnumListItem (4,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go,
                new LocalizedString ("DeviceModelResources", "082DataStorage",
                    "719975ec-e045-9d97-bcf0-718f955b4b3c", "082 DataStorage", "no description available"),
                new LocalizedString ("DeviceModelResources", "231CheckModuleConnectionContactService_MI",
                    "32d99e8e-a334-6a75-8a98-672bdecec93f", "082 CheckModuleConnectionContactService_MI",
                    "no description available"));
            // 083 MemoryContent is the first of three entries with this name, alongside 283 in
            // items[18] and 383 in items[23]. Its _MI key uses the prefix 160, which has no
            // relation to 083.
            items[6] = new EnumListItem (5,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go,
                new LocalizedString ("DeviceModelResources", "083MemoryContent",
                    "9f8499d9-ed5f-c85d-cdd5-66a9b3d91b3b", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),
                new LocalizedString ("DeviceModelResources", "160RestartDeviceAndContactEH_MI",
                    "f95c8548-775a-e6f0-f231-ef2254b0c6e6", "083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
            // 190 SpecialEventX opens a group of four same-named entries at codes 190, 390, 590
            // and 990, backed by the Reserved1 to Reserved4 enum members. Each has its own _MI
            // key, with prefixes 234, 274, 292 and 293, all ending in ContactService_MI.
            items[7] = new EnumListItem (6,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved1_1_go,
                new LocalizedString ("DeviceModelResources", "190SpecialEventX",
                    "fe2c158f-74e1-422e-4d10-22163d5d3ef6", "190 SpecialEventX", "no description available"),
                new LocalizedString ("DeviceModelResources", "234ContactService_MI",
                    "1fdbc3d0-d8d7-541a-5c79-636a1afab823", "190 ContactService_MI", "no description available"));
            // Slot 8, first argument 7, value 21692416 taken from
            // NotCategorized_UnknownError_1_go. The _MI key prefix 331 differs from the 201 in the
            // displayed text, the same split between key number and shown code seen in items[2].
            items[8] = new EnumListItem (7,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go,
                new LocalizedString ("DeviceModelResources", "201DeviceFailure",
                    "a7a42a48-77bf-3f4c-2b6f-2435434a146c", "201 DeviceFailure", "There is an unkown error in the system."),
                new LocalizedString ("DeviceModelResources", "331RestartDeviceAndContactEH_MI",
                    "840a46f9-010f-a9ca-df2e-89862f4c39ad", "201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system."));
            // 222 ElectronicDrift recurs as 322 ElectronicDrift in items[21]. The _MI key
            // 281ChangeMainElectronics_MI shares its 281 prefix with the first-text key
            // 281ElectronicInitialization in items[17], but the full keys differ.
            items[9] = new EnumListItem (8,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go,
                new LocalizedString ("DeviceModelResources", "222ElectronicDrift",
                    "a19556b5-e857-8d7b-3f44-0f543f6a4a6e", "222 ElectronicDrift", "no description available"),
                new LocalizedString ("DeviceModelResources", "281ChangeMainElectronics_MI",
                    "7a0a4d3c-dcd2-b0ad-c410-cbc84d3d359e", "222 ChangeMainElectronics_MI", "no description available"));
            // Slot 10 carries a specific description rather than the placeholder. The same
            // sentence goes to both texts, so editing one copy without the other leaves the two
            // descriptions of this entry out of step.
            items[10] = new EnumListItem (9,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go,
                new LocalizedString ("DeviceModelResources", "242SoftwareIncompatible",
                    "1a02c34c-3dc0-1804-dccd-90bf7d7490b1", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),
                new LocalizedString ("DeviceModelResources", "103CheckSoftware_MI",
                    "800f2118-4231-20bb-d817-c6955e706b9a", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"));
            // The value 7012352 sits just above the previous slot's 6750208, but neighbouring
            // slots elsewhere jump both up and down. No ordering of values can be assumed when
            // walking this array.
            items[11] = new EnumListItem (10,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go,
                new LocalizedString ("DeviceModelResources", "252ModulesIncompatible",
                    "1df2d641-30ca-0f9f-d1d1-91a3a25e9caf", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
                new LocalizedString ("DeviceModelResources", "107CheckChangeElectronicModules_MI",
                    "df997ca4-b79e-33f8-4176-36e6c796d5ed", "252 CheckChangeElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            // Slot 12, first argument 11, value 21561344. The _MI key prefix 329 and the displayed
            // code 262 again diverge; only the display texts carry 262.
            items[12] = new EnumListItem (11,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ISMDiagCommunicationError_1_go,
                new LocalizedString ("DeviceModelResources", "262ModuleConnection",
                    "cf0666d7-c030-a2a6-72ea-878ca9bac3c3", "262 ModuleConnection", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),
                new LocalizedString ("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI",
                    "6909ac9a-d498-74a6-ab9b-6c2d1b2fe451", "262 CheckModuleConnectionChangeMainElectronics_MI", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."));
            // Codes 270 to 273 in slots 13 to 16 all display MainElectronicFailure. Their
            // first-text keys differ only in the code prefix, from 270MainElectronicFailure to
            // 273MainElectronicFailure. Their enum values go from 8126464 up to 8192000, down to
            // 7929856, then up to 9961472.
            items[13] = new EnumListItem (12,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go,
                new LocalizedString ("DeviceModelResources", "270MainElectronicFailure",
                    "9ca284bb-6532-7f9a-beee-465a22274a3b", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),
                new LocalizedString ("DeviceModelResources", "124ChangeMainElectronics_MI",
                    "c1c9b1db-cdfa-a9db-a1e8-55664e1d32b6", "270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."));
            // This is the second MainElectronicFailure entry, with first argument 13 for slot 14.
            // Its _MI key, 125RestartDeviceAndChangeMain_MI, has no counterpart elsewhere in this
            // list.
            items[14] = new EnumListItem (13,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go,
                new LocalizedString ("DeviceModelResources", "271MainElectronicFailure",
                    "9ca276bb-6532-7f9a-beee-465a22274a3b", "271 MainElectronicFailure", "Ram on CPU modem is defective"),
                new LocalizedString ("DeviceModelResources", "125RestartDeviceAndChangeMain_MI",
                    "8ce6d313-fc42-b3ec-af1c-9c81744b518e", "271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective"));
            // Slot 15, first argument 14, value 7929856. The _MI key name used here also appears
            // in slots 6, 8 and 27 with the prefixes 160, 331 and 96. Only the prefix, not the
            // name, tells those keys apart.
            items[15] = new EnumListItem (14,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go,
                new LocalizedString ("DeviceModelResources", "272MainElectronicFailure",
                    "19e9e7fe-e354-a46c-b7b2-97ab5bab90c6", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),
                new LocalizedString ("DeviceModelResources", "121RestartDeviceAndContactEH_MI",
                    "f0768513-1007-ddcc-1e08-e6138f8b93bb", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
            // This is the last of the four MainElectronicFailure entries. Its value, 9961472,
            // comes from NotCategorized_MemoryHardwareError_1_go, which is distinct from the
            // Sensor and DAT variants that back slots 5 and 22.
            items[16] = new EnumListItem (15,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareError_1_go,
                new LocalizedString ("DeviceModelResources", "273MainElectronicFailure",
                    "eaa696ee-ec22-aa85-b6ce-28b787c1babd", "273 MainElectronicFailure", "no description available"),
                new LocalizedString ("DeviceModelResources", "152ChangeElectronic_MI",
                    "b356fbab-02e0-bbd5-96ef-71a1364b48ae", "273 ChangeElectronic_MI", "no description available"));
            // Slot 17, first argument 16, value 3932160. The _MI key prefix 60 has only two
            // digits, as do the prefixes 96 and 49 in slots 27 and 43, so key prefixes are not
            // fixed at three digits.
            items[17] = new EnumListItem (16,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicInitialization_1_go,
                new LocalizedString ("DeviceModelResources", "281ElectronicInitialization",
                    "efdd086b-33dd-1a25-36cb-4471b3c3be9b", "281 ElectronicInitialization", "STD 150"),
                new LocalizedString ("DeviceModelResources", "60UpdateActivePleaseWait_MI",
                    "0a465d58-271d-e3da-e14d-14154a708ede", "281 UpdateActivePleaseWait_MI", "STD 150"));
            // 283 MemoryContent is backed by NotCategorized_MemoryContentErrorDAT_1_go, value
            // 24051712. Its first-text key 283MemoryContent and the _MI key
            // 283CheckEMCChangeElectronic_MI in slot 45 share the 283 prefix but not the full key.
            items[18] = new EnumListItem (17,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorDAT_1_go,
                new LocalizedString ("DeviceModelResources", "283MemoryContent",
                    "ada6a6d6-9d42-a950-b0dd-a4440f55096f", "283 MemoryContent", "no description available"),
                new LocalizedString ("DeviceModelResources", "367ResetDeviceContactService_MI",
                    "0c264745-3cd5-dcd7-2a31-e61b93a584cb", "283 ResetDeviceContactService_MI", "no description available"));
            // Slot 19, first argument 18. Both texts read DeviceVerificationActive, once without
            // and once with the _MI suffix. The value 32374784 is the largest in the enum.
            items[19] = new EnumListItem (18,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go,
                new LocalizedString ("DeviceModelResources", "302DeviceVerificationActive",
                    "0614f1ef-ad38-9c9d-9eb3-7ea2b17aa6e3", "302 DeviceVerificationActive", "no description available"),
                new LocalizedString ("DeviceModelResources", "494DeviceVerificationActive_MI",
                    "c23df8f9-2e1d-e2fb-1af8-cf9279a880dd", "302 DeviceVerificationActive_MI", "no description available"));
            // 311 ElectronicFailure: slot 20, first argument 19, value 14745600. Its _MI name
            // ResetDeviceContactService_MI also backs slot 18, where the prefix is 367 instead of
            // the 225 used here.
            items[20] = new EnumListItem (19,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go,
                new LocalizedString ("DeviceModelResources", "311ElectronicFailure",
                    "a59aa8db-df31-a43f-91d0-99b084c76676", "311 ElectronicFailure", "Drag - Indicator Memory corrupted."),
                new LocalizedString ("DeviceModelResources", "225ResetDeviceContactService_MI",
                    "0c325d35-3cd5-dcd7-2a31-e61b92a182cb", "311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted."));
            // 322 ElectronicDrift pairs with 222 in slot 9. Its value, 22478848, comes from
            // NotCategorized_ElectrodeAmplifierLinearity_1_go, so the displayed name and the enum
            // member name need not match.
            items[21] = new EnumListItem (20,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeAmplifierLinearity_1_go,
                new LocalizedString ("DeviceModelResources", "322ElectronicDrift",
                    "10eae0bc-bb5b-9f9b-c7da-71d4a88283d7", "322 ElectronicDrift", "no description available"),
                new LocalizedString ("DeviceModelResources", "343PerformVerificChangeElectronic_MI",
                    "df606f9a-8ea0-5393-2076-371ce9f9f2f4", "322 PerformVerificChangeElectronic_MI", "no description available"));
            // 382 DataStorage mirrors 082 in slot 5. The two enum members differ only by their
            // Sensor and DAT parts, with the value 15138816 there and 23920640 here.
            items[22] = new EnumListItem (21,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorDAT_1_go,
                new LocalizedString ("DeviceModelResources", "382DataStorage",
                    "a1ae92de-d12f-a270-76d0-186630253b21", "382 DataStorage", "no description available"),
                new LocalizedString ("DeviceModelResources", "365DatModuleChangeDat_MI",
                    "9c321ff5-3418-a1cf-c42b-b5a2514471b7", "382 DatModuleChangeDat_MI", "no description available"));
            // This is the third MemoryContent entry: code 383, slot 23, first argument 22. Its
            // value, 23986176, lies just above the 23920640 of slot 22.
            items[23] = new EnumListItem (22,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go,
                new LocalizedString ("DeviceModelResources", "383MemoryContent",
                    "210ab613-48b8-676d-99cd-5acac5afd3ae", "383 MemoryContent", "Content of the TDAT does not fit to the device type."),
                new LocalizedString ("DeviceModelResources", "366CheckChangeDATModuleEH_MI",
                    "d949816a-5e12-0824-1e85-3d0697d4bcfc", "383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type."));
            // 390 SpecialEventX is the second of the four reserved entries.
            // NotCategorized_Reserved2_1_go gives it 17956864, and its _MI key uses the prefix
            // 274.
            items[24] = new EnumListItem (23,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved2_1_go,
                new LocalizedString ("DeviceModelResources", "390SpecialEventX",
                    "fe2c158f-74e1-422e-4d11-22163d5d3ef6", "390 SpecialEventX", "no description available"),
                new LocalizedString ("DeviceModelResources", "274ContactService_MI",
                    "1fdbc3d0-d8d7-541b-5c79-636a1afeb823", "390 ContactService_MI", "no description available"));
            // Slot 25, first argument 24, value 9109504. As with every two-text entry, the
            // specific description is passed word for word to both LocalizedString objects.
            items[25] = new EnumListItem (24,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go,
                new LocalizedString ("DeviceModelResources", "410DataTransfer",
                    "f6ee9cf2-a231-6b9e-b7b2-83cfb4c8b890", "410 DataTransfer", "Last parameter download ended up with errors"),
                new LocalizedString ("DeviceModelResources", "139RetryDownload_MI",
                    "d140edf2-0b22-fb0c-44f7-e0e9835580a7", "410 RetryDownload_MI", "Last parameter download ended up with errors"));
            // 411 UpDownloadActive: both keys share the UpDownloadActive stem, prefixed 411 and
            // 104, and _MI marks the second key.
            items[26] = new EnumListItem (25,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadVerificationActive_1_go,
                new LocalizedString ("DeviceModelResources", "411UpDownloadActive",
                    "ccd1f165-356c-00a3-c98b-8eccabbab0ca", "411 UpDownloadActive", "Parameter download verification active."),
                new LocalizedString ("DeviceModelResources", "104UpDownloadActive_MI",
                    "e2735305-323a-f5b0-194b-0f1fd086479b", "411 UpDownloadActive_MI", "Parameter download verification active."));
            // Slot 27, first argument 26. The value 6291456 from
            // NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go is the smallest
            // of the coded entries apart from 3211264 and 3932160 in slots 43 and 17.
            items[27] = new EnumListItem (26,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go,
                new LocalizedString ("DeviceModelResources", "437ConfigurationIncompatible",
                    "5a3584c0-96f6-5048-96a8-5da67e8b8673", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
                new LocalizedString ("DeviceModelResources", "96RestartDeviceAndContactEH_MI",
                    "b9cbc6fd-dbc1-8fcf-a6e0-b93fef22fb78", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            // 438 Dataset, value 6946816. Its _MI key prefix is 106, while slot 26 uses 104 and
            // slot 10 uses 103, so nearby prefixes belong to unrelated codes.
            items[28] = new EnumListItem (27,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go,
                new LocalizedString ("DeviceModelResources", "438Dataset",
                    "998d86c4-e5f7-86c0-adba-8fd2514d1758", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),
                new LocalizedString ("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI",
                    "24a5b734-4ea0-521b-64e6-a037b8c6e62a", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
            // 453 FlowOverride is backed by NotCategorized_PositiveZeroReturn_1_go, value 9699328.
            // The enum name and the displayed name differ, so matching a displayed entry to its
            // enum member depends on this assignment, not on the names.
            items[29] = new EnumListItem (28,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go,
                new LocalizedString ("DeviceModelResources", "453FlowOverride",
                    "b9a2acf0-ad44-984d-4125-11384b43535b", "453 FlowOverride", "no description available"),
                new LocalizedString ("DeviceModelResources", "148DeactivateFlowOverride_MI",
                    "b92a07e6-3760-0870-d2f1-d4bf78a470bc", "453 DeactivateFlowOverride_MI", "no description available"));
            // Codes 484 and 485 in slots 30 and 31 are the two simulation entries, with values
            // 9437184 and 9633792. Their _MI keys, 144DeactivateSimulation_MI and
            // 147DeactivateSimulation_MI, differ only in prefix.
            items[30] = new EnumListItem (29,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go,
                new LocalizedString ("DeviceModelResources", "484SimulationFailureMode",
                    "90a894e7-be1e-8cb4-b1af-8c7e87c7bcdc", "484 SimulationFailureMode", "no description available"),
                new LocalizedString ("DeviceModelResources", "144DeactivateSimulation_MI",
                    "bc231910-3710-b9a2-c6d4-bdd3647e409d", "484 DeactivateSimulation_MI", "no description available"));
            // Slot 31, first argument 30. The displayed name SimulationMeasuredVariable stands for
            // the enum member NotCategorized_SimulationFlow_1_go.
            items[31] = new EnumListItem (30,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go,
                new LocalizedString ("DeviceModelResources", "485SimulationMeasuredVariable",
                    "d27a92e9-f11f-9594-b3cc-91a4a6c6b9d2", "485 SimulationMeasuredVariable", "no description available"),
                new LocalizedString ("DeviceModelResources", "147DeactivateSimulation_MI",
                    "d70412ae-d6eb-b3d5-b7cf-90a85e532796", "485 DeactivateSimulation_MI", "no description available"));
            // 500 ElectrodeXPotentialExceeded: slot 32, first argument 31, value 22740992. Its
            // description is not in English, unlike its neighbours', and it is given as the
            // literal description argument of both texts.
            items[32] = new EnumListItem (31,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_Electrode1Potential_1_go,
                new LocalizedString ("DeviceModelResources", "500ElectrodeXPotentialExceeded",
                    "2ffefe47-366f-e8ad-c4c3-1da38dc3adae", "500 ElectrodeXPotentialExceeded", "Potential der E1 Elektrode ausserhalb der Grenzen"),
                new LocalizedString ("DeviceModelResources", "347CheckProcessConditions_MI",
                    "cc2817ee-224e-de1a-68e9-a9ea7c989996", "500 CheckProcessConditions_MI", "Potential der E1 Elektrode ausserhalb der Grenzen"));
            // Code 530, value 22675456. Its _MI key 346CheckProcessConditions_MI repeats the
            // CheckProcessConditions_MI name from slot 32, which uses the prefix 347.
            items[33] = new EnumListItem (32,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeCleaningCircuitry_1_go,
                new LocalizedString ("DeviceModelResources", "530ElectrodeCleaningIsRunning",
                    "0ac1d927-35bc-002a-364f-d61fb0aeb1d1", "530 ElectrodeCleaningIsRunning", "no description available"),
                new LocalizedString ("DeviceModelResources", "346CheckProcessConditions_MI",
                    "c0357a4b-6f71-f71f-f02e-c8f5d6bfd790", "530 CheckProcessConditions_MI", "no description available"));
            // 531 EmptyPipeDetection, value 23789568 from NotCategorized_EPDNotAdjusted_1_go. Its
            // _MI key 363EPDNotAdjusted_MI echoes the enum member's EPDNotAdjusted part rather
            // than the displayed name.
            items[34] = new EnumListItem (33,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_EPDNotAdjusted_1_go,
                new LocalizedString ("DeviceModelResources", "531EmptyPipeDetection",
                    "438488c4-ba21-9f5d-bc74-366c34504b5c", "531 EmptyPipeDetection", "no description available"),
                new LocalizedString ("DeviceModelResources", "363EPDNotAdjusted_MI",
                    "79d2b984-b56e-6f6c-a005-c6401123ed5c", "531 EPDNotAdjusted_MI", "no description available"));
            // Slot 35, first argument 34, value 21626880 from
            // NotCategorized_IPAddressConflict_1_go. Each of the 47 enum values is distinct and is
            // used in exactly one slot, so no two items return the same value.
            items[35] = new EnumListItem (34,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_IPAddressConflict_1_go,
                new LocalizedString ("DeviceModelResources", "537Configuration",
                    "a6aa6d92-d647-b22c-216c-d25e4c4e4c68", "537 Configuration", "An IP Address conflict has been detected."),
                new LocalizedString ("DeviceModelResources", "330CheckChangeIPAddress_MI",
                    "93d83d0a-e6c4-84cc-9013-d4b65f3039a2", "537 CheckChangeIPAddress_MI", "An IP Address conflict has been detected."));
            // 590 SpecialEventX is the third reserved entry, with the value 19136512 from
            // NotCategorized_Reserved3_1_go and the _MI prefix 292.
            items[36] = new EnumListItem (35,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved3_1_go,
                new LocalizedString ("DeviceModelResources", "590SpecialEventX",
                    "fe2c158f-74e1-422e-4d12-22163d5d3ef6", "590 SpecialEventX", "no description available"),
                new LocalizedString ("DeviceModelResources", "292ContactService_MI",
                    "1fdbc3d0-d8d7-541c-5c79-636a1a01b623", "590 ContactService_MI", "no description available"));
            // Codes 832 to 835 in slots 37 to 40 form the temperature group. Their _MI prefixes,
            // 195, 193, 197 and 198, do not follow the order of the codes. This entry's value is
            // 12779520.
            items[37] = new EnumListItem (36,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go,
                new LocalizedString ("DeviceModelResources", "832ElectronicTemperatureTooHigh",
                    "debde346-e930-5ea6-93ce-96c491b1bcdd", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"),
                new LocalizedString ("DeviceModelResources", "195ReduceAmbientTemperature_MI",
                    "a73437f1-fc49-aeb4-dd1c-addd61774a51", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
            // Slot 38, first argument 37, value 12648448. This is the smallest of the four
            // temperature values, which range from 12648448 to 12976128.
            items[38] = new EnumListItem (37,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go,
                new LocalizedString ("DeviceModelResources", "833ElectronicTemperatureTooLow",
                    "d1ea95ed-dcf6-997b-cdc8-91c882cfcbac", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"),
                new LocalizedString ("DeviceModelResources", "193IncreaseAmbientTemperature_MI",
                    "b71d38c6-1327-18bd-de1d-9cf0986f2b8a", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
            // 834 ProcessTemperatureTooHigh is backed by NotCategorized_FluidTempTooHigh_1_go,
            // value 12910592. The displayed word Process stands for Fluid in the member names of
            // this slot and the next.
            items[39] = new EnumListItem (38,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go,
                new LocalizedString ("DeviceModelResources", "834ProcessTemperatureTooHigh",
                    "f1ed67f0-df52-7772-becc-78b2b19e9bdb", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"),
                new LocalizedString ("DeviceModelResources", "197ReduceProcessTemperature_MI",
                    "7b1d4b14-0207-06c8-b61c-d3b98a866b98", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
            // Slot 40, first argument 39, value 12976128. This entry closes the temperature group.
            items[40] = new EnumListItem (39,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go,
                new LocalizedString ("DeviceModelResources", "835ProcessTemperatureTooLow",
                    "925f98ed-f431-5ca1-ace1-64c1b38dc8da", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"),
                new LocalizedString ("DeviceModelResources", "198IncreaseProcessTemperature_MI",
                    "c7272f1b-d51d-e332-bf1d-d4a89dae6e73", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
            // 842 ProcessLimit comes from NotCategorized_FlowMonitoring_1_go, value 9502720. The
            // _MI keys of this slot and the next, 145LowFlow_MI and 146EmptyPipe_MI, use
            // consecutive prefixes.
            items[41] = new EnumListItem (40,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go,
                new LocalizedString ("DeviceModelResources", "842ProcessLimit",
                    "6c89a48a-808a-3126-587d-1f574c632a60", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
                new LocalizedString ("DeviceModelResources", "145LowFlow_MI",
                    "49ddea73-8379-5481-4db4-665fece3a329", "842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            // 862 EmptyPipe, value 9568256 from NotCategorized_DensityMonitoring_1_go. Its
            // displayed name resembles 531 EmptyPipeDetection in slot 34, but the keys and values
            // differ.
            items[42] = new EnumListItem (41,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go,
                new LocalizedString ("DeviceModelResources", "862EmptyPipe",
                    "a596864b-7cdc-4640-fa68-005654656251", "862 EmptyPipe", "no description available"),
                new LocalizedString ("DeviceModelResources", "146EmptyPipe_MI",
                    "5798c79e-d7bf-3fb0-9bac-727d32112260", "862 EmptyPipe_MI", "no description available"));
            // 882 InputSignal: slot 43, first argument 42. Its value, 3211264, is the smallest of
            // the coded entries, and its _MI key has the two-digit prefix 49.
            items[43] = new EnumListItem (42,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_InputSignal_1_go,
                new LocalizedString ("DeviceModelResources", "882InputSignal",
                    "3d23fb7b-68ee-2646-585b-17533d1442fe", "882 InputSignal", "STD 150"),
                new LocalizedString ("DeviceModelResources", "49InputSignal_MI",
                    "66c2c5d6-a68b-3f68-6e9a-3130eef3e512", "882 InputSignal_MI", "STD 150"));
            // Codes 937 and 938 both display EMCInfluence, and their first-text keys differ only
            // in the code. The values are 22282240 here and 18546688 in slot 45.
            items[44] = new EnumListItem (43,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_CoilSymmetry_1_go,
                new LocalizedString ("DeviceModelResources", "937EMCInfluence",
                    "9a2d2b46-75a4-2918-336d-275e5e46165a", "937 EMCInfluence", "no description available"),
                new LocalizedString ("DeviceModelResources", "340ChangeMainElectronics_MI",
                    "7fc806aa-05f6-bab5-b0c2-91a1104164ac", "937 ChangeMainElectronics_MI", "no description available"));
            // Slot 45, first argument 44, value 18546688 from NotCategorized_CoilNotStable_1_go.
            // As in slot 44, the displayed name EMCInfluence does not echo the member name.
            items[45] = new EnumListItem (44,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_CoilNotStable_1_go,
                new LocalizedString ("DeviceModelResources", "938EMCInfluence",
                    "908a3b74-47b9-1729-1357-1c48485c3b37", "938 EMCInfluence", "no description available"),
                new LocalizedString ("DeviceModelResources", "283CheckEMCChangeElectronic_MI",
                    "bb2df60f-ccfe-a8df-d3eb-b0852922319c", "938 CheckEMCChangeElectronic_MI", "no description available"));
            // Final slot 46, first argument 45, value 19202048 from NotCategorized_Reserved4_1_go,
            // the last enum member, so array order and enum declaration order end together. A new
            // entry would go after this assignment at slot 47, once the array length is raised to
            // match.
            items[46] = new EnumListItem (45,
                (uint) DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved4_1_go,
                new LocalizedString ("DeviceModelResources", "990SpecialEventX",
                    "fe2c158f-74e1-422e-4d13-22163d5d3ef6", "990 SpecialEventX", "no description available"),
                new LocalizedString ("DeviceModelResources", "293ContactService_MI",
                    "1fdbc3d0-d8d7-541d-5c79-636a1a01b723", "990 ContactService_MI", "no description available"));

            // The filled array is passed to EnumItemsList as built. It is created inside this call
            // and no reference to it is kept here, so each call returns a list over a fresh array
            // holding the 47 items in slot order, Off first.
            return new EnumItemsList(items);
        }
    }
}
