/*
 * Supplies two fixed lookup tables, each returned by a GetList method on a class implementing
 * IEDDEnumerationListProvider, together with a nested uint enum that repeats the same numeric
 * codes under code-friendly names. Each list item pairs a small integer and a numeric code with a
 * LocalizedString that carries a resource set name, a key, an identifier string, a label and a
 * description. The first table has 48 diagnostic entries and the second has 15 display-input
 * choices. The two classes share no state and need no call order, and each GetList call builds its
 * list anew from literals.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    // ******************************
    // EDD enumeration definition: DiagCodeSimulation_ENUM32
    // ******************************
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider {
        /// <summary>
        /// Builds the diagnostic table in one expression with no inputs or branches, so every call
        /// yields the same content, with items in argument order. Each item's second argument
        /// equals the value of the nested enum member at the same position. For example, the item
        /// whose first argument is 7 carries 0x6D0000, which is
        /// NotCategorized_LevelInputCorrection_1_go. Member names and resource keys differ, so the
        /// two are tied only by these values. Nothing here checks that they match, so any added or
        /// changed entry has to be edited in both places.
        /// </summary>
        public EnumItemsList GetList() {
            // The first argument is 0 for both Off and 062SensorConnectionFaulty and then runs
            // from 1 to 46, so it does not single out one item, whereas all 48 codes differ. Two
            // pairs of labels share the text after their number, 270/273 MainElectronicsDefective
            // and 283/287 MemoryContentInconsistent, so only the number prefix in the key and
            // label tells them apart. The smallest code is 0x80EC and the largest is 0x55C0000, so
            // the default enum value 0 names no member.
            return new EnumItemsList(
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", "ccd5b0f9-719a-9e4c-836a-584e8c64588d", "Off", "no description available")),
                new EnumListItem(0, 0x220000, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "3cbed870-9c5d-e872-82c5-b4daf9335732", "062 SensorConnectionFaulty", "Mainboard HW and Sensor HW cannot communicate to each other.")),
                new EnumListItem(1, 0xAC0000, new LocalizedString("DeviceModelResources", "151SensorElectronicFailure", "57a67945-61a5-e6be-81cf-6f3c69154d3d", "151 SensorElectronicFailure", "The RAM on the Sensormodul is defect. No access to variable data possible.")),
                new EnumListItem(2, 0x3700000, new LocalizedString("DeviceModelResources", "168XBuildUpDetected", "80c1d955-4dad-4812-374b-415b5f551de9", "168 XBuildUpDetected", "Event marks a build up detection on  the sensor")),
                new EnumListItem(3, 0x4F40000, new LocalizedString("DeviceModelResources", "203HART_DeviceMalfunction", "99210b51-8aa7-b698-65b2-8a7be59d938e", "203 HART_DeviceMalfunction", "no description available")),
                new EnumListItem(4, 0x4F30000, new LocalizedString("DeviceModelResources", "204HART_ElectronicDefect", "b288be56-698b-e2a4-9fb7-7594bb8b7576", "204 HART_ElectronicDefect", "no description available")),
                new EnumListItem(5, 0x670000, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "9e2c21cb-230f-0c9e-91bc-7f75be9ac598", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.")),
                new EnumListItem(6, 0x6B0000, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "a61a2bd4-a8b1-01a2-68c5-996bc89bb99c", "252 ModuleIncompatible", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)")),
                new EnumListItem(7, 0x6D0000, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "db4d375d-4eb6-f1b8-8464-84a7deb4ae8b", "270 MainElectronicsDefective", "The value at the input is NaN.")),
                new EnumListItem(8, 0x790000, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "d6ded465-a37e-e683-98a8-8a91b6b8bb82", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)")),
                new EnumListItem(9, 0xE50000, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "ce10faa3-0cfe-4106-e842-00c8ad94c1a9", "273 MainElectronicsDefective", "Main Electronics internal data memory can no longer be accessed.")),
                new EnumListItem(10, 0x620000, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "b0320392-ec18-1f30-0af0-383afaae827d", "282 DataStorageInconsistent", "Content of the Data Unit (DU) does not fit to the device type.")),
                new EnumListItem(11, 0x9E0000, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "fce73cd1-8081-f0bc-6a81-a2b3bdd3c4b3", "283 MemoryContentInconsistent", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.")),
                new EnumListItem(12, 0xE20000, new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent", "ef2455f0-e80f-5d7e-86b7-c39f89b5a8a1", "287 MemoryContentInconsistent", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(13, 0xE60000, new LocalizedString("DeviceModelResources", "388ElectronicsAndHistoROMDefective", "cf2b04b7-0abb-43f9-f82e-b1bdc2a6c086", "388 ElectronicsAndHistoROMDefective", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.")),
                new EnumListItem(14, 0x8B0000, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "bd34fcae-cf15-e683-84cc-b6c9e679a285", "410 DataTransferFailed", "Last parameter download ended up with errors")),
                new EnumListItem(15, 0x2040000, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "6fd6d843-a1be-b27a-93c4-a370e5a1b336", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked")),
                new EnumListItem(16, 0x4F80000, new LocalizedString("DeviceModelResources", "420HART_DeviceConfigurationLocked", "04948288-d7fd-47e4-d519-cd2c5cfbe6e8", "420 HART_DeviceConfigurationLocked", "no description available")),
                new EnumListItem(17, 0x4F50000, new LocalizedString("DeviceModelResources", "421HART_LoopCurrentFix", "41a2c350-7d5d-efb4-72b6-83c89899b8f3", "421 HART_LoopCurrentFix", "no description available")),
                new EnumListItem(18, 0x4240000, new LocalizedString("DeviceModelResources", "430ConfigurationFaulty", "90e5c12c-91c5-fb71-54ba-90d4d2485828", "430 ConfigurationFaulty", "no description available")),
                new EnumListItem(19, 0x40000, new LocalizedString("DeviceModelResources", "431TrimXRequired", "fb5a79f1-fb4b-783e-acad-d0d617e9e6bd", "431 TrimXRequired", "Trim required")),
                new EnumListItem(20, 0x330000, new LocalizedString("DeviceModelResources", "435LinearizationFaulty", "7e9f9253-8cc0-0e31-2358-4a6b65264234", "435 LinearizationFaulty", "STD 150")),
                new EnumListItem(21, 0x600000, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "5fa08708-4f5a-c579-5ea3-808cb45c06cb", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                new EnumListItem(22, 0x6A0000, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "c6134b09-85d2-dc8b-90cf-97b7aba7aa96", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(23, 0x990000, new LocalizedString("DeviceModelResources", "441CurrentOutputXSaturated_1", "68d6e53a-29af-d5c7-97be-bfa5f2a37f09", "441 CurrentOutputXSaturated_1", "Current output out of range")),
                new EnumListItem(24, 0x5550000, new LocalizedString("DeviceModelResources", "452CalculationErrorDetected", "c44d2cce-2307-5d9c-5db8-63d6e890bd20", "452 CalculationErrorDetected", "no description available")),
                new EnumListItem(25, 0x900000, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "c7311cb3-7dc6-e180-876a-a8beecd78e93", "484 FailureModeSimulationActive", "no description available")),
                new EnumListItem(26, 0x730000, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "d75353b4-e3c7-451d-f420-e19ecdce9f90", "485 ProcessVariableSimulationActive", "One of the level values is simulated.")),
                new EnumListItem(27, 0x0E0000, new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive", "ce425ed1-1c20-2be2-0006-41129bae98c3", "491 CurrentOutputXSimulationActive", "STD 150")),
                new EnumListItem(28, 0x3CF0000, new LocalizedString("DeviceModelResources", "538ConfigurationSEUNotValid", "f45114b2-0937-598c-67ae-b7ceaa3c8334", "538 ConfigurationSEUNotValid", "no description available")),
                new EnumListItem(29, 0xE00000, new LocalizedString("DeviceModelResources", "585SimulationDistance", "ddade75f-9ac7-df8c-568d-b7d1d987b07b", "585 SimulationDistance", "Distance simulation active")),
                new EnumListItem(30, 0x1600000, new LocalizedString("DeviceModelResources", "586RecordMap", "65be3bee-2d52-7903-fb35-24478463471f", "586 RecordMap", "no description available")),
                new EnumListItem(31, 0x2B0000, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "8bea70fb-273f-9236-f23d-405758214801", "801 SupplyVoltageTooLow", "STD 150")),
                new EnumListItem(32, 0x2C0000, new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh", "42e1d768-165c-6942-1922-325179341a30", "802 SupplyVoltageTooHigh", "STD 150")),
                new EnumListItem(33, 0xAD0000, new LocalizedString("DeviceModelResources", "805LoopCurrentXFaulty", "9a2b2fb6-998e-c684-a7ce-a887e6b47897", "805 LoopCurrentXFaulty", "no description available")),
                new EnumListItem(34, 0x4270000, new LocalizedString("DeviceModelResources", "806XStatisticalPowerDiagnostics", "74fd1a90-0f20-642a-0e31-12d0383f9ea5", "806 XStatisticalPowerDiagnostics", "no description available")),
                new EnumListItem(35, 0x4080000, new LocalizedString("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage", "50a3800f-6686-ab57-3586-84404b13f6f7", "807 LoopDiagnosticsInsufficientVoltage", "no description available")),
                new EnumListItem(36, 0x870000, new LocalizedString("DeviceModelResources", "825ElectronicsTemperatureOutOfRange", "5174a632-2c88-46f0-f0fb-1f363b2f299b", "825 ElectronicsTemperatureOutOfRange", "no description available")),
                new EnumListItem(37, 0x3D20000, new LocalizedString("DeviceModelResources", "826SensorTemperatureOutOfRange", "92413b90-1e08-311f-cb0e-1fec43cfbc9d", "826 SensorTemperatureOutOfRange", "no description available")),
                new EnumListItem(38, 0x5560000, new LocalizedString("DeviceModelResources", "843ProcessValueAboveLimit", "c633535f-9fad-9fa0-86a2-9864dca5ae9f", "843 ProcessValueAboveLimit", "no description available")),
                new EnumListItem(39, 0x55C0000, new LocalizedString("DeviceModelResources", "844ProcessValueOutOfSpecification", "c5483da5-f8eb-4b02-e735-7c80d0baa890", "844 ProcessValueOutOfSpecification", "no description available")),
                new EnumListItem(40, 0x4F60000, new LocalizedString("DeviceModelResources", "846HART_NonPrimaryVariableOutOfLimit", "105f681a-3989-814f-52e8-01e542220eec", "846 HART_NonPrimaryVariableOutOfLimit", "no description available")),
                new EnumListItem(41, 0x4F70000, new LocalizedString("DeviceModelResources", "847HART_PrimaryVariableOutOfLimit", "2979896f-ef0a-08fc-b407-1e293326c1f5", "847 HART_PrimaryVariableOutOfLimit", "no description available")),
                new EnumListItem(42, 0x4F90000, new LocalizedString("DeviceModelResources", "848HART_DeviceVariableAlert", "92fac5b4-b429-819c-45a6-85b4e8849b66", "848 HART_DeviceVariableAlert", "no description available")),
                new EnumListItem(43, 0x760000, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "77533bc8-1650-881b-064d-5764451e3a30", "941 EchoLostAlarm", "Echo Lost Alarm is occured.")),
                new EnumListItem(44, 0x5E0000, new LocalizedString("DeviceModelResources", "942InSafetyDistance", "64d5d768-4e82-d1a7-84af-7ac032584033", "942 InSafetyDistance", "no description available")),
                new EnumListItem(45, 0x3710000, new LocalizedString("DeviceModelResources", "952XFoamDetected", "061e67b9-0d5d-723b-0647-4a473954462b", "952 XFoamDetected", "Event marks a foam detection in the process")),
                new EnumListItem(46, 0x710000, new LocalizedString("DeviceModelResources", "968LevelLimited", "7db7df5c-7688-dd9f-313d-174b60543126", "968 LevelLimited", "One of the level limits is active.")));
        }

        // EnumList definition
        public enum DiagCodeSimulation_ENUM32_List : uint {
            /// <summary>
            /// description: DiagCodeSimulation_Off
            /// </summary>
            DiagCodeSimulation_Off = 0x80EC,

            /// <summary>
            /// description: NotCategorized_SensorConnection_1_go
            /// </summary>
            NotCategorized_SensorConnection_1_go = 0x220000,

            /// <summary>
            /// description: NotCategorized_RAMDefectOnSM_1_go
            /// </summary>
            NotCategorized_RAMDefectOnSM_1_go = 0xAC0000,

            /// <summary>
            /// description: NotCategorized_BuildUpDetected_1_go
            /// </summary>
            NotCategorized_BuildUpDetected_1_go = 0x3700000,

            /// <summary>
            /// description: NotCategorized_HART_DeviceMalfunction_1_go
            /// </summary>
            NotCategorized_HART_DeviceMalfunction_1_go = 0x4F40000,

            /// <summary>
            /// description: NotCategorized_HART_ElectronicDefect_1_go
            /// </summary>
            NotCategorized_HART_ElectronicDefect_1_go = 0x4F30000,

            /// <summary>
            /// description: NotCategorized_IncompatibleSWConfiguration_1_go
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x670000,

            /// <summary>
            /// description: NotCategorized_IncompatibleHWConfiguration_1_go
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x6B0000,

            /// <summary>
            /// description: NotCategorized_LevelInputCorrection_1_go
            /// </summary>
            NotCategorized_LevelInputCorrection_1_go = 0x6D0000,

            /// <summary>
            /// description: NotCategorized_InternalCriticalError_1_go
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 0x790000,

            /// <summary>
            /// description: NotCategorized_MemoryHardwareErrorMainboard_1_go
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0xE50000,

            /// <summary>
            /// description: NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x620000,

            /// <summary>
            /// description: NotCategorized_MemoryContentErrorFT_1_go
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go = 0x9E0000,

            /// <summary>
            /// description: NotCategorized_MemoryContentErrorReset_1_go
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 0xE20000,

            /// <summary>
            /// description: NotCategorized_MemoryHardwareErrorFT_1_go
            /// </summary>
            NotCategorized_MemoryHardwareErrorFT_1_go = 0xE60000,

            /// <summary>
            /// description: NotCategorized_LastParaDownloadNotSuccessful_1_go
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x8B0000,

            /// <summary>
            /// description: NotCategorized_ParaDownloadProcessing_1_go
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 0x2040000,

            /// <summary>
            /// description: NotCategorized_HART_DeviceConfigurationLocked_1_go
            /// </summary>
            NotCategorized_HART_DeviceConfigurationLocked_1_go = 0x4F80000,

            /// <summary>
            /// description: NotCategorized_HART_LoopCurrentFixed_1_go
            /// </summary>
            NotCategorized_HART_LoopCurrentFixed_1_go = 0x4F50000,

            /// <summary>
            /// description: NotCategorized_ConfigurationFaulty_1_go
            /// </summary>
            NotCategorized_ConfigurationFaulty_1_go = 0x4240000,

            /// <summary>
            /// description: NotCategorized_Trim_1_go
            /// </summary>
            NotCategorized_Trim_1_go = 0x40000,

            /// <summary>
            /// description: NotCategorized_Linearization_1_go
            /// </summary>
            NotCategorized_Linearization_1_go = 0x330000,

            /// <summary>
            /// description: NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x600000,

            /// <summary>
            /// description: NotCategorized_LastParaDownloadWithWarnings_1_go
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x6A0000,

            /// <summary>
            /// description: NotCategorized_RangeCurrentOut_1_go
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 0x990000,

            /// <summary>
            /// description: NotCategorized_CalculationErrorDetected_1_go
            /// </summary>
            NotCategorized_CalculationErrorDetected_1_go = 0x5550000,

            /// <summary>
            /// description: NotCategorized_SimulationFailsafe_1_go
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 0x900000,

            /// <summary>
            /// description: NotCategorized_LevelSimulationActive_1_go
            /// </summary>
            NotCategorized_LevelSimulationActive_1_go = 0x730000,

            /// <summary>
            /// description: NotCategorized_SimulationCurrentOutput_1_go
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 0x0E0000,

            /// <summary>
            /// description: NotCategorized_ConfigurationSEUNotValid_1_go
            /// </summary>
            NotCategorized_ConfigurationSEUNotValid_1_go = 0x3CF0000,

            /// <summary>
            /// description: NotCategorized_DistanceSimulationActive_1_go
            /// </summary>
            NotCategorized_DistanceSimulationActive_1_go = 0xE00000,

            /// <summary>
            /// description: NotCategorized_RecordingOfMapping_1_go
            /// </summary>
            NotCategorized_RecordingOfMapping_1_go = 0x1600000,

            /// <summary>
            /// description: NotCategorized_PowerLow_1_go
            /// </summary>
            NotCategorized_PowerLow_1_go = 0x2B0000,

            /// <summary>
            /// description: NotCategorized_PowerHigh_1_go
            /// </summary>
            NotCategorized_PowerHigh_1_go = 0x2C0000,

            /// <summary>
            /// description: NotCategorized_ReadBackCurrentIsWrongAlarm_1_go
            /// </summary>
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 0xAD0000,

            /// <summary>
            /// description: NotCategorized_SPDStatisticPowerDiagnostic_1_go
            /// </summary>
            NotCategorized_SPDStatisticPowerDiagnostic_1_go = 0x4270000,

            /// <summary>
            /// description: NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go
            /// </summary>
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 0x4080000,

            /// <summary>
            /// description: NotCategorized_ElectronicTemperatureOutOfRange_1_go
            /// </summary>
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x870000,

            /// <summary>
            /// description: NotCategorized_SensorTemperatureOutOfRange_1_go
            /// </summary>
            NotCategorized_SensorTemperatureOutOfRange_1_go = 0x3D20000,

            /// <summary>
            /// description: NotCategorized_ProcessValueAboveLimit_1_go
            /// </summary>
            NotCategorized_ProcessValueAboveLimit_1_go = 0x5560000,

            /// <summary>
            /// description: NotCategorized_ProcessValueOutOfSpec_1_go
            /// </summary>
            NotCategorized_ProcessValueOutOfSpec_1_go = 0x55C0000,

            /// <summary>
            /// description: NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go
            /// </summary>
            NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 0x4F60000,

            /// <summary>
            /// description: NotCategorized_HART_PrimaryVariableOutOfLimit_1_go
            /// </summary>
            NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 0x4F70000,

            /// <summary>
            /// description: NotCategorized_HART_DeviceVariableAlert_1_go
            /// </summary>
            NotCategorized_HART_DeviceVariableAlert_1_go = 0x4F90000,

            /// <summary>
            /// description: NotCategorized_EchoLostAlarm_1_go
            /// </summary>
            NotCategorized_EchoLostAlarm_1_go = 0x760000,

            /// <summary>
            /// description: NotCategorized_LevelInSafetyDistance_1_go
            /// </summary>
            NotCategorized_LevelInSafetyDistance_1_go = 0x5E0000,

            /// <summary>
            /// description: NotCategorized_FoamDetected_1_go
            /// </summary>
            NotCategorized_FoamDetected_1_go = 0x3710000,

            /// <summary>
            /// description: NotCategorized_LevelLimitationActive_1_go
            /// </summary>
            NotCategorized_LevelLimitationActive_1_go = 0x710000,
        }
    }
    // ******************************
    // EDD enumeration definition: DisplayInputSelector_ENUM16
    // ******************************
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Builds the display-input table the same way as the diagnostic list. It has 15 items
        /// whose first arguments run from 0 to 14 without gaps or repeats. Each second argument
        /// equals the DisplayInputSelector_ENUM16_List member at the same position. Every code fits
        /// in 16 bits: the largest is 0x81A7 for SensorTemperature and the smallest is 0xD3 for
        /// TerminalVoltageX. No member is 0, so an unset enum value matches no item.
        /// </summary>
        public EnumItemsList GetList() {
            // Resource keys and enum names do not line up word for word. LevelLinearized
            // corresponds to DisplayInputSelector_Level, RingingDetectionArea to
            // DisplayInputSelector_IntegralForRingingDetection, and UnfilteredDistance to
            // DisplayInputSelector_NotFilteredDistance. For example, the 0x80B5 code is the only
            // link between the Level linearized entry and its enum member, so a lookup between the
            // list and the enum has to go through the code.
            return new EnumItemsList(
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "f1d8caf9-c709-f3b5-7b66-4c54ae907a67", "None", "no description available")),
                new EnumListItem(1, 0x80B5, new LocalizedString("DeviceModelResources", "LevelLinearized", "515b306b-d8e5-eac6-e0d2-98bd1df5dbd7", "Level linearized", "no description available")),
                new EnumListItem(2, 0x8058, new LocalizedString("DeviceModelResources", "DistanceX", "44ddd9fb-e7fc-eaaf-bfcf-bfc810feddc2", "Distance ", "no description available")),
                new EnumListItem(3, 0x8012, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "c894a6dc-bab8-c17e-b2a0-310a81464a2c", "Absolute echo amplitude", "no description available")),
                new EnumListItem(4, 0x8114, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "cb8d98e4-aecb-c477-a4a8-250c81464a3d", "Relative echo amplitude", "no description available")),
                new EnumListItem(5, 0x80A9, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "c68a74db-c5c3-c974-c3b6-6c51f8cbac3a", "Area of incoupling", "no description available")),
                new EnumListItem(6, 0x106F, new LocalizedString("DeviceModelResources", "BuildUpIndex", "5c294248-3d6e-3437-dfcb-c4b3f006e3c7", "Buildup index", "no description available")),
                new EnumListItem(7, 0x1070, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "53391744-5373-4e28-2e44-1f0395542647", "Foam index", "no description available")),
                new EnumListItem(8, 0xD3, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4d4f406d-565c-5efc-5a3f-35177d5b32c1", "Terminal voltage ", "no description available")),
                new EnumListItem(9, 0x8075, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "c8b2abd9-bdaf-d494-b494-24318d5f5014", "Electronics temperature", "no description available")),
                new EnumListItem(10, 0x81A7, new LocalizedString("DeviceModelResources", "SensorTemperature", "b9913e78-5f5d-5d12-5139-2f1b95676147", "Sensor temperature", "no description available")),
                new EnumListItem(11, 0x808D, new LocalizedString("DeviceModelResources", "Flow", "eed9dcf9-bf06-f4c7-7b66-4c54ae907a5f", "Flow", "no description available")),
                new EnumListItem(12, 0x1292, new LocalizedString("DeviceModelResources", "TotalizerValue", "66403370-5d79-5d19-3334-2e2f14efcedc", "Totalizer value", "no description available")),
                new EnumListItem(13, 0x5E1, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "6c2c4d74-5883-491e-49c5-8fc92103dfca", "Current output ", "no description available")),
                new EnumListItem(14, 0x10AF, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "c9a579bc-b974-542f-5530-032386494549", "Unfiltered distance", "no description available")));
        }

        // EnumList definition
        public enum DisplayInputSelector_ENUM16_List : uint {
            /// <summary>
            /// description: DisplayInputSelector_None
            /// </summary>
            DisplayInputSelector_None = 0x80DD,

            /// <summary>
            /// description: DisplayInputSelector_Level
            /// </summary>
            DisplayInputSelector_Level = 0x80B5,

            /// <summary>
            /// description: DisplayInputSelector_Distance
            /// </summary>
            DisplayInputSelector_Distance = 0x8058,

            /// <summary>
            /// description: DisplayInputSelector_AbsoluteEchoAmplitude
            /// </summary>
            DisplayInputSelector_AbsoluteEchoAmplitude = 0x8012,

            /// <summary>
            /// description: DisplayInputSelector_RelativeEchoAmplitude
            /// </summary>
            DisplayInputSelector_RelativeEchoAmplitude = 0x8114,

            /// <summary>
            /// description: DisplayInputSelector_IntegralForRingingDetection
            /// </summary>
            DisplayInputSelector_IntegralForRingingDetection = 0x80A9,

            /// <summary>
            /// description: DisplayInputSelector_BuildUpIndex
            /// </summary>
            DisplayInputSelector_BuildUpIndex = 0x106F,

            /// <summary>
            /// description: DisplayInputSelector_FoamDetecIndex
            /// </summary>
            DisplayInputSelector_FoamDetecIndex = 0x1070,

            /// <summary>
            /// description: DisplayInputSelector_TerminalVoltage
            /// </summary>
            DisplayInputSelector_TerminalVoltage = 0xD3,

            /// <summary>
            /// description: DisplayInputSelector_ElectronicTemperature
            /// </summary>
            DisplayInputSelector_ElectronicTemperature = 0x8075,

            /// <summary>
            /// description: DisplayInputSelector_SensorTemperature
            /// </summary>
            DisplayInputSelector_SensorTemperature = 0x81A7,

            /// <summary>
            /// description: DisplayInputSelector_Flow
            /// </summary>
            DisplayInputSelector_Flow = 0x808D,

            /// <summary>
            /// description: DisplayInputSelector_TotalizerValue
            /// </summary>
            DisplayInputSelector_TotalizerValue = 0x1292,

            /// <summary>
            /// description: DisplayInputSelector_CurrentOut
            /// </summary>
            DisplayInputSelector_CurrentOut = 0x5E1,

            /// <summary>
            /// Mirrors the last list item, whose key is UnfilteredDistance and whose code is
            /// 0x10AF. A new display input needs an item appended to GetList with first argument 15
            /// and a member added after this one carrying the same code, so that position and value
            /// stay matched in both places.
            /// </summary>
            DisplayInputSelector_NotFilteredDistance = 0x10AF,
        }
    }
}
