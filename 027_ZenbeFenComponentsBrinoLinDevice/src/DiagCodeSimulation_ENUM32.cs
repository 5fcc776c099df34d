/*
 * Builds a fixed list of enumeration items: one "Off" entry followed by 72 diagnostic-event
 * entries. Each entry ties a 32-bit unsigned code to localized texts. The nested enum gives those
 * codes names, but GetList reads only the Off member through it. Every other row repeats its code
 * as a literal, in the same order as the enum. Each GetList call creates its list from scratch and
 * the class holds no fields, so no state is shared and no call order is needed. The enum and the
 * list must be kept in step by hand, because editing one never changes the other.
 */
using System;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.List;


using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Has no fields and no constructor logic, so all of its behaviour lives in GetList. An
    /// instance can therefore be created and reused without setup. The class fills the
    /// IEDDEnumerationListProvider role, returning the full item list on request.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        #region Construction


        /// <summary>
        /// Backed by uint so every member matches the uint literals used in the list rows and the
        /// (uint) cast on Off. Members run in ascending order of the three-digit code in their
        /// trailing comments, with blank lines between code groups. The numeric values themselves
        /// are not sorted, so the value is the only thing that identifies an entry.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// The only member GetList reads by name. It becomes the first list row, and unlike
            /// every event row it carries a single text and no second text.
            /// </summary>
            DiagCodeSimulation_Off = 33004, //No event set

            /// <summary>
            /// Repeated as a literal in the list row numbered 0. Changing this value alone leaves
            /// that row with the old code. That row's second text uses key
            /// 468CheckPlugConnectionsChangePreamplifierDSCSensor_MI.
            /// </summary>
            NotCategorized_DSCCapacitanceError_1_go = 30670848, //004 SensorDefective
            /// <summary>
            /// Mirrored by list row 1, whose second text key is
            /// 464CheckPlugConnectionsChangePreamplifierDSCSensor_MI. Its label is shared with
            /// codes 122 and 371, which have different values.
            /// </summary>
            NotCategorized_TemperatureSensorFailure_1_go = 30408704, //022 TemperatureSensorDefective
            /// <summary>
            /// Mirrored by list row 2, with second text key
            /// 465CheckPlugConnectionsChangePreamplifierDSCSensor_MI.
            /// </summary>
            NotCategorized_DSCCapacitanceWarning_1_go = 30474240, //046 SensorLimitExceeded
            /// <summary>
            /// Mirrored by list row 3. Both of that row's texts use the description string "STD
            /// 150". The same string also appears on the rows for 431, 491 and 882.
            /// </summary>
            NotCategorized_SensorConnection_1_go = 2228224, //062 SensorConnectionDefective
            /// <summary>
            /// Mirrored by list row 4, with second text key 231ChangeModuleSensor_MI. Code 282
            /// reuses the DataStorage label under a separate value.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816, //082 DataStorage
            /// <summary>
            /// Mirrored by list row 5, whose texts note that the event concerns the sensor memory.
            /// Code 283 reuses the MemoryContent label with its own value.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760, //083 MemoryContent
            /// <summary>
            /// Mirrored by list row 6, whose second text key is 471ChangeDSCSensor_MI.
            /// </summary>
            NotCategorized_DSCSensorLeaky_1_go = 30867456, //114 SensorLeaky
            /// <summary>
            /// Mirrored by list row 7, which closes the first code group. Its second text key is
            /// 452CheckPlugConnectionsChangePreamplifierDSCSensor_MI.
            /// </summary>
            NotCategorized_TemperatureSensor1Short_1_go = 29622272, //122 TemperatureSensorDefective 

            /// <summary>
            /// Opens the group of codes 242 to 283, mirrored by list row 8 with second text key
            /// 103CheckSoftware_MI.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208, //242 SoftwareIncompatible
            /// <summary>
            /// Mirrored by list row 9, with second text key 107CheckElectronicModules_MI.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352, //252 ModulesIncompatible
            /// <summary>
            /// Mirrored by list row 10, with second text key
            /// 149RestartDeviceAndCheckElectronics_MI.
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go = 9764864, //261 ElectronicModules
            /// <summary>
            /// Mirrored by list row 11, with second text key 126CheckModuleConnection_MI.
            /// </summary>
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536, //262 ModuleConnection
            /// <summary>
            /// First of four members, codes 270 to 273, that share the MainElectronicFailure label.
            /// Only their values and row keys tell them apart. This one is list row 12.
            /// </summary>
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320, //270 MainElectronicFailure 
            /// <summary>
            /// List row 13 of the MainElectronicFailure group, with second text key
            /// 125RestartDeviceAndChangeMain_MI.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 8192000, //271 MainElectronicFailure 
            /// <summary>
            /// List row 14 of the MainElectronicFailure group, with second text key
            /// 121RestartDeviceAndContactEH_MI.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856, //272 MainElectronicFailure 
            /// <summary>
            /// Last of the MainElectronicFailure group, list row 15, with second text key
            /// 229DisplayEmergencyOperation_MI.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744, //273 MainElectronicFailure 
            /// <summary>
            /// Codes 275 and 276 share the FailureIOModule label but keep separate values. This is
            /// list row 16.
            /// </summary>
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392, //275 FailureIOModule
            /// <summary>
            /// List row 17, the second FailureIOModule entry, with second text key
            /// 123RestartDeviceAndChangeIO_MI.
            /// </summary>
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928, //276 FailureIOModule 
            /// <summary>
            /// Mirrored by list row 18, with second text key
            /// 493ChangePreAmplifierChangeMainElectronics_MI.
            /// </summary>
            NotCategorized_FrequencyReferenceDrift_1_go = 32309248, //277 ElectronicsDefective
            /// <summary>
            /// Mirrored by list row 19, the second use of the DataStorage label after code 082.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528, //282 DataStorage
            /// <summary>
            /// Mirrored by list row 20, the second use of the MemoryContent label after code 083.
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go = 10354688, //283 MemoryContent
            /// <summary>
            /// Mirrored by list row 21, with second text key 494DeviceVerificationActive_MI.
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784, //302 DeviceVerificationActive
            /// <summary>
            /// Mirrored by list row 22, with second text key 225ResetDeviceAndContactService_MI.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600, //311 ElectronicFailure
            /// <summary>
            /// First of codes 350, 351 and 370, which share the PreAmplifierDefective label.
            /// Mirrored by list row 23.
            /// </summary>
            NotCategorized_PreampTemperatureReference_1_go = 32112640, //350 PreAmplifierDefective
            /// <summary>
            /// List row 24, the second PreAmplifierDefective entry, with second text key
            /// 489ChangePreAmplifier_MI.
            /// </summary>
            NotCategorized_DSCReference_1_go = 32047104, //351 PreAmplifierDefective
            /// <summary>
            /// List row 25, the third PreAmplifierDefective entry, with second text key
            /// 473CheckConnectionsCableChangePreAmpMainElectronics_MI.
            /// </summary>
            NotCategorized_PreampMeasurementChain_1_go = 30998528, //370 PreAmplifierDefective
            /// <summary>
            /// Mirrored by list row 26. This is the third member labelled
            /// TemperatureSensorDefective, after codes 022 and 122.
            /// </summary>
            NotCategorized_PreampTemperatureSensorFailure_1_go = 31391744, //371 TemperatureSensorDefective 
            /// <summary>
            /// Mirrored by list row 27, with second text key 139RetryDownload_MI.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504, //410 DataTransfer
            /// <summary>
            /// Mirrored by list row 28, with second text key 516DownloadActive_MI.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576, //412 DownloadProcessing
            /// <summary>
            /// Codes 431 appear twice, as 262144 and 262145, which differ by one. Each gets its own
            /// row: row 29 here with key 431TrimX_1, and row 30 with 431TrimX_2. Both rows use
            /// second text key 4SensorTrim_MI.
            /// </summary>
            NotCategorized_Trim_1_go = 262144, //431 TrimX_1
            /// <summary>
            /// Second 431 member, mirrored by list row 30. It is one above Trim_1, and its row
            /// shares that row's second text key.
            /// </summary>
            NotCategorized_Trim_2_go = 262145, //431 TrimX_2
            /// <summary>
            /// Mirrored by list row 31, with second text key 96RestartDeviceAndContactEH_MI.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456, //437 ConfigurationIncompatible
            /// <summary>
            /// Mirrored by list row 32, with second text key
            /// 106CheckDownloadFileAndDeviceConfig_MI.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816, //438 Dataset
            /// <summary>
            /// Code 441 appears as 10027008 and 10027009, one apart. Rows 33 and 34 carry keys
            /// 441CurrentOutputXY_1 and _2, and both use second text key 153RangeCurrentOut_MI.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 10027008, //441 CurrentOutputXY
            /// <summary>
            /// Second 441 member, mirrored by list row 34. Its value is one above
            /// RangeCurrentOut_1.
            /// </summary>
            NotCategorized_RangeCurrentOut_2_go = 10027009, //441 CurrentOutputXY
            /// <summary>
            /// Mirrored by list row 35, with second text key 138RangeFrequencyOut_MI.
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 9043968, //442 FrequencyOutput
            /// <summary>
            /// Mirrored by list row 36, with second text key 140RangePulseOut_MI.
            /// </summary>
            NotCategorized_RangePulseOut_1_go = 9175040, //443 PulseOutput
            /// <summary>
            /// Mirrored by list row 37, with second text key
            /// 491CheckProcessCurrentInputSettings_MI.
            /// </summary>
            NotCategorized_RangeCurrentIn_1_go = 32178176, //444 CurrentInputX_1
            /// <summary>
            /// Mirrored by list row 38, with second text key 148DeactivateFlowOverride_MI.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328, //453 FlowOverride
            /// <summary>
            /// Opens the 484 to 494 run, mirrored by list row 39 with second text key
            /// 144DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184, //484 SimulationFailureMode
            /// <summary>
            /// Mirrored by list row 40, with second text key 147DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792, //485 SimulationMeasuredVariable
            /// <summary>
            /// Mirrored by list row 41, with second text key 492DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationCurrentIn_1_go = 32243712, //486 SimulationCurrentInputX_1
            /// <summary>
            /// Code 491 appears as 917504 and 917505, one apart. Rows 42 and 43 both use second
            /// text key 14DeactivateSimulation_MI, each with its own identifier string.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504, //491 SimulationCurrentOutputX_1
            /// <summary>
            /// Second 491 member, mirrored by list row 43. Its value is one above
            /// SimulationCurrentOutput_1.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_2_go = 917505, //491 SimulationCurrentOutputX_2
            /// <summary>
            /// Mirrored by list row 44, with second text key 141SimulationFreqOut_MI.
            /// </summary>
            NotCategorized_SimulationFrequencyOut_1_go = 9240576, //492 SimulationFrequencyOutput
            /// <summary>
            /// Mirrored by list row 45, with second text key 142SimulationPulseOut_MI.
            /// </summary>
            NotCategorized_SimulationPulseOut_1_go = 9306112, //493 SimulationPulseOutput
            /// <summary>
            /// Closes the 484 to 494 run, mirrored by list row 46 with second text key
            /// 143SimulationStateOut_MI.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648, //494 SwitchOutputSimulation

            /// <summary>
            /// Codes 538, 539 and 540 share the FlowComputerConfigurationIncorrect label, so only
            /// their values separate them. This one is list row 47.
            /// </summary>
            NotCategorized_FluidHandlerInputWarning_1_go = 31916032, //538 FlowComputerConfigurationIncorrect
            /// <summary>
            /// List row 48 of that label group, with second text key
            /// 485CheckInputValueAndMediumProperties_MI.
            /// </summary>
            NotCategorized_FluidHandlerInputError_1_go = 31784960, //539 FlowComputerConfigurationIncorrect
            /// <summary>
            /// List row 49 of that label group, with second text key
            /// 488CheckInputUsingOperatingInstructions_MI.
            /// </summary>
            NotCategorized_FluidHandlerRefValRangeWarning_1_go = 31981568, //540 FlowComputerConfigurationIncorrect
            /// <summary>
            /// Mirrored by list row 50, with second text key
            /// 484CheckConfigurationOfMountingLocation_MI.
            /// </summary>
            NotCategorized_NegativeDeltaHeat_1_go = 31719424, //570 InvertedDeltaHeat

            /// <summary>
            /// Mirrored by list row 51, whose texts state the event is set when the terminal
            /// voltage is too low.
            /// </summary>
            NotCategorized_TerminalVoltageTooLow_1_go = 13303808, //801 SupplyVoltageTooLow
            /// <summary>
            /// Mirrored by list row 52, with second text key 173CheckWiring_MI.
            /// </summary>
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728, //803 CurrentLoopX

            /// <summary>
            /// Mirrored by list row 53, whose texts tie this event to the preamplifier temperature.
            /// </summary>
            NotCategorized_PreampTempTooLow_1_go = 31326208, //828 AmbientTemperatureTooLow
            /// <summary>
            /// Mirrored by list row 54, with second text key
            /// 477ReduceAmbientTemperaturePreAmplifier_MI.
            /// </summary>
            NotCategorized_PreampTempTooHigh_1_go = 31260672, //829 AmbientTemperatureTooHigh
            /// <summary>
            /// Listed before its TooLow partner, and list row 55 keeps that same order. Its second
            /// text key is 195ReduceAmbientTemperature_MI.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520, //832 ElectronicTemperatureTooHigh
            /// <summary>
            /// Mirrored by list row 56, with second text key 193IncreaseAmbientTemperature_MI.
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = 12648448, //833 ElectronicTemperatureTooLow
            /// <summary>
            /// Mirrored by list row 57, whose texts refer to the measured fluid temperature.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592, //834 ProcessTemperatureTooHigh
            /// <summary>
            /// Mirrored by list row 58, with second text key 198IncreaseProcessTemperature_MI.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 12976128, //835 ProcessTemperatureTooLow

            /// <summary>
            /// Mirrored by list row 59, with second text key 84ReduceFlowVelocity_MI.
            /// </summary>
            NotCategorized_FlowSpeedHigh_1_go = 5505024, //841 FlowVelocityTooHigh
            /// <summary>
            /// Mirrored by list row 60, whose texts describe a low-flow cutoff condition.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720, //842 ProcessLimit
            /// <summary>
            /// Mirrored by list row 61. Code 945 reuses the SensorRangeExceeded label with a
            /// different value.
            /// </summary>
            NotCategorized_DSCSensorResonance_1_go = 30932992, //844 SensorRangeExceeded
            /// <summary>
            /// Mirrored by list row 62, with second text key 441CheckProcessIncreaseFlowVolume_MI.
            /// </summary>
            NotCategorized_ReynoldsnumberLow_1_go = 28901376, //870 MeasuringInaccuracyIncreased
            /// <summary>
            /// Mirrored by list row 63, with second text key 481CheckProcessConditionsOnly_MI.
            /// </summary>
            NotCategorized_LowLimitSuperheatedSteam_1_go = 31522816, //871 NearSteamSaturationLimit

            /// <summary>
            /// Mirrored by list row 64, with second text key 482CheckProcessCheckPlant_MI.
            /// </summary>
            NotCategorized_DrynessFractionBelowLimit_1_go = 31588352, //872 WetSteamDetected
            /// <summary>
            /// Mirrored by list row 65, with second text key 483CheckProcessWaterInPiping_MI.
            /// </summary>
            NotCategorized_NoSteam_1_go = 31653888, //873 WaterDetected
            /// <summary>
            /// Mirrored by list row 66, with second text key
            /// 495CheckPressureTempFlowVelocityFluctuation_MI.
            /// </summary>
            NotCategorized_OutOfWetSteamProcessConditions_1_go = 32440320, //874 XProcentSpecInvalid

            /// <summary>
            /// Mirrored by list row 67, whose description string is "STD 150" like the 062, 431 and
            /// 491 rows.
            /// </summary>
            NotCategorized_InputSignal_1_go = 3211264, //882 InputSignal
            /// <summary>
            /// Mirrored by list row 68, the second SensorRangeExceeded entry after code 844.
            /// </summary>
            NotCategorized_OutOfPressureTemperatureCurve_1_go = 31457280, //945 SensorRangeExceeded
            /// <summary>
            /// Mirrored by list row 69, with second text key 466CheckInstallation_MI.
            /// </summary>
            NotCategorized_VibrationDetected_1_go = 30539776, //946 VibrationDetected
            /// <summary>
            /// Mirrored by list row 70, with second text key 469CheckInstallation_MI.
            /// </summary>
            NotCategorized_VibrationLimitExceeded_1_go = 30736384, //947 VibrationExceeded

            /// <summary>
            /// Last member, mirrored by the final list row 71. Adding a member after it also needs
            /// a new row with the next number, 72, and the same literal value.
            /// </summary>
            NotCategorized_EnteringSuperheatedSteamRegion_1_go = 35848192, //972 DegreesOfSuperheatLimitExcceeded
        }

        #endregion

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Takes no input, so there is no null or empty case. It builds every item from constants,
        /// in the same order as the enum, and hands back the finished list. Nothing is cached, so
        /// each call pays the full construction cost and gets independent objects.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each row passes a running number, the uint code and one or two LocalizedString
            // values. Event rows run 0 to 71 in enum order. Each LocalizedString names the
            // DeviceModelResources set, a key, an identifier string, a text starting with the
            // three-digit code, a description and an empty argument array. Example: row 29 passes
            // 29, 262144u, then texts keyed 431TrimX_1 and 4SensorTrim_MI.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "dcd6c705-effa-cab3-7188-9e4c836a584f", "Off", "no description available", new object[0])),// No event set

                new EnumListItem(0, 30670848u, new LocalizedString("DeviceModelResources", "004SensorDefective", "c8abcab1-61cb-bdce-94a4-e7a9583d334c", "004 SensorDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "468CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "96cd8db4-7a38-b4a1-9494-8f8b43642a09", "004 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available", new object[0])), //004 SensorDefective
                new EnumListItem(1, 30408704u, new LocalizedString("DeviceModelResources", "022TemperatureSensorDefective", "310b2716-af52-6573-1f11-632bc8a67fbd", "022 TemperatureSensorDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "464CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "b9ac7e10-08d4-1fbf-8b7c-669098b24f23", "022 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available", new object[0])), //022 TemperatureSensorDefective
                new EnumListItem(2, 30474240u, new LocalizedString("DeviceModelResources", "046SensorLimitExceeded", "12151db2-8bcf-b209-9e63-e280a9a076ab", "046 SensorLimitExceeded", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "465CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "a2be83eb-d9a9-a118-62b5-f19d517df61d", "046 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available", new object[0])), //046 SensorLimitExceeded
                new EnumListItem(3, 2228224u, new LocalizedString("DeviceModelResources", "062SensorConnectionDefective", "450f3d0f-5fe3-f22a-9c4b-e87086b6adca", "062 SensorConnectionDefective", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "34CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "57217cf6-bacf-6a6d-3176-a8696d621bf9", "062 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "STD 150", new object[0])), //062 SensorConnectionDefective
                new EnumListItem(4, 15138816u, new LocalizedString("DeviceModelResources", "082DataStorage", "c9978ca7-73f1-eb10-9c97-ebc1728c975d", "082 DataStorage", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "d532ef62-291d-38e9-c02f-3b15bbd57162", "082 ChangeModuleSensor_MI", "no description available", new object[0])), //082 DataStorage
                new EnumListItem(5, 10485760u, new LocalizedString("DeviceModelResources", "083MemoryContent", "9996ba92-97de-f82a-c75d-fca667a6b5db", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0]), new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "3e3e5e5d-7d53-8404-e40a-1714f4096d95", "083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])), //083 MemoryContent
                new EnumListItem(6, 30867456u, new LocalizedString("DeviceModelResources", "114SensorLeaky", "d3b385a5-1563-676d-2f2e-804b0d51453b", "114 SensorLeaky", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "471ChangeDSCSensor_MI", "48a891ed-e792-cc6d-7ba8-a9b8a19618fe", "114 ChangeDSCSensor_MI", "no description available", new object[0])), //114 ChangeDSCSensor
                new EnumListItem(7, 29622272u, new LocalizedString("DeviceModelResources", "122TemperatureSensorDefective", "08351ff8-c348-5881-1c1b-6be8849c99b6", "122 TemperatureSensorDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "452CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "7ad078f0-f7f5-0796-6038-bdc298910e51", "122 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available", new object[0])), //122 TemperatureSensorDefective 

                new EnumListItem(8, 6750208u, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "0f0d3510-c151-488b-1704-0c9e91bc7f76", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "e9f59b1d-1f1d-4dfb-1fbb-08e7c7926072", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])), //242 SoftwareIncompatible
                new EnumListItem(9, 7012352u, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1b0b3801-d446-3b95-0e9f-01a292a0a460", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0]), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "6370d141-4f59-7d1c-3401-4414dfc399b4", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0])), //252 ModulesIncompatible
                new EnumListItem(10, 9764864u, new LocalizedString("DeviceModelResources", "261ElectronicModules", "dbcac6b4-7292-a70f-9ea8-bea16b2c4c59", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.", new object[0]), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "6757df31-4745-6c00-f21f-01e40620afbb", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.", new object[0])), //261 ElectronicModules
                new EnumListItem(11, 8257536u, new LocalizedString("DeviceModelResources", "262ModuleConnection", "421fea14-61d2-cbfa-a1a6-a1bb8889abbc", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.", new object[0]), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "c922c857-472b-4def-c905-48d90efbe088", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.", new object[0])), //262 ModuleConnection
                new EnumListItem(12, 7864320u, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "303ef895-c94c-4189-27d6-e97c84c583c6", "270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[0]), new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "d2dae85f-5b48-7609-f0bc-2524c4f4cdee", "270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[0])), //270 MainElectronicFailure 
                new EnumListItem(13, 8192000u, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "c896b7b0-74c0-70fc-7e9a-edbf47572429", "271 MainElectronicFailure", "Ram on mainboard is defect.", new object[0]), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "cfe9a7f4-d118-080d-b2ec-deec9d7e764d", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.", new object[0])), //271 MainElectronicFailure 
                new EnumListItem(14, 7929856u, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "0f2234f7-e504-ee1f-a36c-e68398a85dad", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "12170c84-8318-1bd1-dccc-4dd8e710918d", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])), //272 MainElectronicFailure 
                new EnumListItem(15, 15007744u, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "fd073121-f108-3261-12fc-50f67fcb9ac9", "273 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "36733381-a761-7c19-2145-62730924849b", "273 DisplayEmergencyOperation_MI", "no description available", new object[0])), //273 MainElectronicFailure 
                new EnumListItem(16, 7995392u, new LocalizedString("DeviceModelResources", "275FailureIOModule", "abcec2c2-7bac-a7ba-9698-f3aa334a0134", "275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible.", new object[0]), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "90cc6da9-a86d-ae95-75ae-93c41b4ef635", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.", new object[0])), //275 FailureIOModule
                new EnumListItem(17, 8060928u, new LocalizedString("DeviceModelResources", "276FailureIOModule", "abcec2c2-6dac-a7ba-9698-f3aa334a0134", "276 FailureIOModule", "Ram on IO module is defect.", new object[0]), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "f23fd3ed-0ee3-18f8-daef-02296db36aa9", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.", new object[0])), //276 FailureIOModule 
                new EnumListItem(18, 32309248u, new LocalizedString("DeviceModelResources", "277ElectronicsDefective", "fd1b1108-0e23-0d28-9cb8-d778728dacae", "277 ElectronicsDefective", "This event is to be set if the 2nd frequency reference has a deviation of the first", new object[0]), new LocalizedString("DeviceModelResources", "493ChangePreAmplifierChangeMainElectronics_MI", "519654b6-dbbf-9683-1d0c-8e7a5b7d0bef", "277 ChangePreAmplifierChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first", new object[0])), //277 ElectronicsDefective
                new EnumListItem(19, 6422528u, new LocalizedString("DeviceModelResources", "282DataStorage", "4b21f1f4-8ae8-b9dc-7e92-b5bc958bc9c6", "282 DataStorage", "Content of the feed through does not fit to the device type.", new object[0]), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "304b663b-4e95-9ff7-3c6d-48575ceea9af", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.", new object[0])), //282 DataStorage
                new EnumListItem(20, 10354688u, new LocalizedString("DeviceModelResources", "283MemoryContent", "9fd2cab7-aba7-e717-806f-f0bc21133f45", "283 MemoryContent", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "5645d746-725b-37f4-d721-2ca90bf3aced", "283 ResetDeviceAndContactService_MI", "no description available", new object[0])), //283 MemoryContent
                new EnumListItem(21, 32374784u, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "253f2122-eff4-b803-9b9d-cd847f9fb37c", "302 DeviceVerificationActive", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI", "fe39dd4b-f6fe-39e7-e1fb-49c9d08f7baa", "302 DeviceVerificationActive_MI", "no description available", new object[0])), //302 DeviceVerificationActive
                new EnumListItem(22, 14745600u, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "e4d1c0a8-a6e0-eafb-a33f-c0a19aad86c9", "311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "5b75291d-5749-78ca-12f1-58fc9a1977e8", "311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])), //311 ElectronicFailure
                new EnumListItem(23, 32112640u, new LocalizedString("DeviceModelResources", "350PreAmplifierDefective", "431c20d5-e32f-6378-fbf3-efa78ca77ea9", "350 PreAmplifierDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "490ChangePreAmplifier_MI", "fdecf53b-481d-3ed3-f2de-541dc3c497af", "350 ChangePreAmplifier_MI", "no description available", new object[0])), //350 PreAmplifierDefective
                new EnumListItem(24, 32047104u, new LocalizedString("DeviceModelResources", "351PreAmplifierDefective", "8fb7c280-728b-cbef-ae9b-d5a22c4c4049", "351 PreAmplifierDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "489ChangePreAmplifier_MI", "a3bf84a2-e0b7-e08f-888b-d982aba70e2a", "351 ChangePreAmplifier_MI", "no description available", new object[0])), //351 PreAmplifierDefective
                new EnumListItem(25, 30998528u, new LocalizedString("DeviceModelResources", "370PreAmplifierDefective", "270c3e1c-c751-e71a-a97a-ab909aa5a880", "370 PreAmplifierDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "473CheckConnectionsCableChangePreAmpMainElectronics_MI", "78b696fc-9911-2476-5291-d5d59e404cf7", "370 CheckConnectionsCableChangePreAmpMainElectronics_MI", "no description available", new object[0])), //370 PreAmplifierDefective
                new EnumListItem(26, 31391744u, new LocalizedString("DeviceModelResources", "371TemperatureSensorDefective", "acb36403-da50-525c-10f4-010cfd192f2d", "371 TemperatureSensorDefective", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "479CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "6bd9e449-2bde-2396-90dd-09d1edcc5c43", "371 CheckPlugConnectionsChangePreamplifierDSCSensor_MI", "no description available", new object[0])), //371 TemperatureSensorDefective 
                new EnumListItem(27, 9109504u, new LocalizedString("DeviceModelResources", "410DataTransfer", "37eb12fc-9af7-adfb-6a9e-e68384ccb6ca", "410 DataTransfer", "Last parameter download ended up with errors", new object[0]), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "fe03ec4e-ebf7-16ec-fa0c-73c8e1e68557", "410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])), //410 DataTransfer
                new EnumListItem(28, 33816576u, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "301523b5-9d03-eeea-9c8e-bda587b2a878", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device.", new object[0]), new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "daf4f066-50bd-faa1-7dd5-07ed97574b33", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device.", new object[0])), //412 DownloadProcessing
                new EnumListItem(29, 262144u, new LocalizedString("DeviceModelResources", "431TrimX_1", "675c5635-2c4b-2236-92c6-13d9acaed0d7", "431 TrimX_1", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "666d6e64-3179-5815-23fa-654e40eeb8e3", "431 SensorTrim_MI", "STD 150", new object[0])), //431 TrimX_1
                new EnumListItem(30, 262145u, new LocalizedString("DeviceModelResources", "431TrimX_2", "675c5635-2c4c-2236-93c6-13d9acaed0d7", "431 TrimX_2", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "666d6e64-3279-5815-23fa-654e40eeb8e3", "431 SensorTrim_MI", "STD 150", new object[0])), //431 TrimX_2
                new EnumListItem(31, 6291456u, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "05ce7543-82c5-a1c1-4f48-c5795ea3808d", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0]), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7ad3d4d9-c403-e68c-8ecf-d5b1ba3cf124", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])), //437 ConfigurationIncompatible
                new EnumListItem(32, 6946816u, new LocalizedString("DeviceModelResources", "438Dataset", "95b3b49b-84c9-f0c2-85c0-dc8b90cf534f", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "65853fb3-b539-596b-511b-93b7a134bac8", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])), //438 Dataset
                new EnumListItem(33, 10027008u, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "deb6bd80-8bfb-00f3-309b-9252255d4b41", "441 CurrentOutputXY_1", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "97889712-ebe3-899d-6c92-d9a4ad758341", "441 RangeCurrentOut_MI", "Current output out of range", new object[0])), //441 CurrentOutputXY
                new EnumListItem(34, 10027009u, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_2", "deb6bd81-8bfb-00f3-309b-9352255d4b41", "441 CurrentOutputXY_2", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "97899712-ebe3-899d-6c92-d9a4ad758341", "441 RangeCurrentOut_MI", "Current output out of range", new object[0])), //441 CurrentOutputXY
                new EnumListItem(35, 9043968u, new LocalizedString("DeviceModelResources", "442FrequencyOutput", "e3a7ccb2-949f-f018-87ae-b63b09544558", "442 FrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f718eadc-f1e4-d8d4-60db-e2ac988a6616", "442 RangeFrequencyOut_MI", "no description available", new object[0])), //442 FrequencyOutput
                new EnumListItem(36, 9175040u, new LocalizedString("DeviceModelResources", "443PulseOutput", "c499bc42-2b7e-4d9b-0252-8451181b5c6c", "443 PulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "71ce8dd4-8b97-a188-9abc-e14679771bef", "443 RangePulseOut_MI", "no description available", new object[0])), //443 PulseOutput
                new EnumListItem(37, 32178176u, new LocalizedString("DeviceModelResources", "444CurrentInputX_1", "acc08aaf-97e6-da9e-0420-934f25505441", "444 CurrentInputX_1", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "491CheckProcessCurrentInputSettings_MI", "bf391952-701a-28e6-f00b-18170914ed74", "444 CheckProcessCurrentInputSettings_MI", "Current output out of range", new object[0])), //444 CurrentInputX_1
                new EnumListItem(38, 9699328u, new LocalizedString("DeviceModelResources", "453FlowOverride", "d1b6d4b0-aaf5-b80f-974d-70f512354d45", "453 FlowOverride", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "ee18d438-05eb-422b-0770-02c2d5bc7aa6", "453 DeactivateFlowOverride_MI", "no description available", new object[0])), //453 FlowOverride
                new EnumListItem(39, 9437184u, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "3b38abb6-92ec-c9e8-8bb4-e0808d7b89c9", "484 SimulationFailureMode", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "bef8d731-1715-42da-b8a2-f5a5bed06680", "484 DeactivateSimulation_MI", "no description available", new object[0])), //484 SimulationFailureMode
                new EnumListItem(40, 9633792u, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "382eed88-90ee-fce9-9494-e29d92a1a8c8", "485 SimulationMeasuredVariable", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "a5f1f212-10b3-e1b6-b2d5-e6a091a56055", "485 DeactivateSimulation_MI", "no description available", new object[0])), //485 SimulationMeasuredVariable
                new EnumListItem(41, 32243712u, new LocalizedString("DeviceModelResources", "486SimulationCurrentInputX_1", "433e3926-d955-2ae2-65b8-f6ab528daea8", "486 SimulationCurrentInputX_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "492DeactivateSimulation_MI", "e6fdba44-37f1-201f-c0d9-d2aabcd78e75", "486 DeactivateSimulation_MI", "no description available", new object[0])), //486 SimulationCurrentInputX_1
                new EnumListItem(42, 917504u, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "fe261f09-f57d-7b8a-2112-43aa5e9cc8c7", "491 SimulationCurrentOutputX_1", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "29181e6a-083e-5cdf-c70b-2eefe6926d7b", "491 DeactivateSimulation_MI", "STD 150", new object[0])), //491 SimulationCurrentOutputX_1
                new EnumListItem(43, 917505u, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_2", "fe261f09-f57d-7b8a-2112-43ac5e9cc8c7", "491 SimulationCurrentOutputX_2", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "29181e6a-083e-5cdf-c80b-2eefe6926d7b", "491 DeactivateSimulation_MI", "STD 150", new object[0])), //491 SimulationCurrentOutputX_2
                new EnumListItem(44, 9240576u, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput", "2b2a1b31-eb79-4f9d-161f-b47f9597b48f", "492 SimulationFrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "d1fbd35a-1445-4b1d-83aa-0fc1d17c8e76", "492 SimulationFreqOut_MI", "no description available", new object[0])), //492 SimulationFrequencyOutput
                new EnumListItem(45, 9306112u, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput", "533999c5-a1ec-c9f2-9fb7-e7706a95c4cd", "493 SimulationPulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "b405f450-2bc5-fdd9-b69b-e3bfc1af5e54", "493 SimulationPulseOut_MI", "no description available", new object[0])), //493 SimulationPulseOutput
                new EnumListItem(46, 9371648u, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "472b0fa0-adf1-cb18-9e9e-dd78908fbec2", "494 SwitchOutputSimulation", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "b505f450-2bc8-fcce-b79b-e3c2c0a45f54", "494 SimulationStateOut_MI", "no description available", new object[0])), //494 SwitchOutputSimulation
                new EnumListItem(47, 31916032u, new LocalizedString("DeviceModelResources", "538FlowComputerConfigurationIncorrect", "a4758956-666c-7a4e-f60e-6112a81521ee", "538 FlowComputerConfigurationIncorrect", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "487CheckInputValue_MI", "ddcabd43-2d2d-0718-c0ce-d8c1c9bb8e44", "538 CheckInputValue_MI", "no description available", new object[0])), //538 FlowComputerConfigurationIncorrect
                new EnumListItem(48, 31784960u, new LocalizedString("DeviceModelResources", "539FlowComputerConfigurationIncorrect", "8e76a628-f53d-7481-fb0c-0902f60425de", "539 FlowComputerConfigurationIncorrect", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "485CheckInputValueAndMediumProperties_MI", "5d4c10a8-9389-9d5c-511f-6c4d48eac3e4", "539 CheckInputValueAndMediumProperties_MI", "no description available", new object[0])), //539 FlowComputerConfigurationIncorrect
                new EnumListItem(49, 31981568u, new LocalizedString("DeviceModelResources", "540FlowComputerConfigurationIncorrect", "a19c2e63-709a-c0bb-3c41-b91516f4311b", "540 FlowComputerConfigurationIncorrect", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "488CheckInputUsingOperatingInstructions_MI", "7abbe0da-d378-926d-7da1-bd994a5d2f0a", "540 CheckInputUsingOperatingInstructions_MI", "no description available", new object[0])), //540 FlowComputerConfigurationIncorrect
                new EnumListItem(50, 31719424u, new LocalizedString("DeviceModelResources", "570InvertedDeltaHeat", "afccafaf-63ae-e127-9b85-a76f70575c4a", "570 InvertedDeltaHeat", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "484CheckConfigurationOfMountingLocation_MI", "367e3078-a8b2-5730-e804-535327108ba2", "570 CheckConfigurationOfMountingLocation_MI", "no description available", new object[0])), //570 InvertedDeltaHeat
                new EnumListItem(51, 13303808u, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "fb3d25bc-9be8-e727-9b6e-d88f919c86b3", "801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low.", new object[0]), new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "de3de727-4319-20b9-fb10-62eb8ac6669d", "801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.", new object[0])), //801 SupplyVoltageTooLow
                new EnumListItem(52, 11337728u, new LocalizedString("DeviceModelResources", "803CurrentLoopX", "3327a1ad-48e3-cbfc-9c7e-e87da9a8b289", "803 CurrentLoopX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "abed9523-220f-3e91-bd91-18f8c99b5d77", "803 CheckWiring_MI", "no description available", new object[0])), //803 CurrentLoopX
                new EnumListItem(53, 31326208u, new LocalizedString("DeviceModelResources", "828AmbientTemperatureTooLow", "fb462c9d-6be5-e226-9261-e58b9087b9c7", "828 AmbientTemperatureTooLow", "Set, if the measured preamplifier temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "478IncreaseAmbientTemperaturePreAmplifier_MI", "4a2c1e67-af9d-8ff0-041e-7c353f43acf2", "828 IncreaseAmbientTemperaturePreAmplifier_MI", "Set, if the measured preamplifier temperature is too low", new object[0])), //828 AmbientTemperatureTooLow
                new EnumListItem(54, 31260672u, new LocalizedString("DeviceModelResources", "829AmbientTemperatureTooHigh", "12132efc-f9b4-e511-b37c-b6ac71a397cb", "829 AmbientTemperatureTooHigh", "Set, if the measured preamplifier temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "477ReduceAmbientTemperaturePreAmplifier_MI", "0e6a157f-9d7e-8102-e239-602f3a2faacd", "829 ReduceAmbientTemperaturePreAmplifier_MI", "Set, if the measured preamplifier temperature is too high", new object[0])), //829 AmbientTemperatureTooHigh
                new EnumListItem(55, 12779520u, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "3b39f9cb-e14b-f4fa-5da6-c29f97c193b3", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "c8acc242-35f6-0814-adb4-0decaeda6379", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high", new object[0])), //832 ElectronicTemperatureTooHigh
                new EnumListItem(56, 12648448u, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "4a08ecf8-93f2-e7c1-987b-fc9992c584d1", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "a9e5d22b-36cb-1ef1-17bd-0eed9ded9a71", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low", new object[0])), //833 ElectronicTemperatureTooLow
                new EnumListItem(57, 12910592u, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "1a370dfb-65f5-ea1d-7672-ed9d79afb3a0", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "e9f3962b-4919-0dd1-05c8-e5ecd4b68c88", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high", new object[0])), //834 ProcessTemperatureTooHigh
                new EnumListItem(58, 12976128u, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "4736ad6d-96f2-00fb-5ba1-dbb265beb58f", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "eccee235-2d20-e0e7-e232-eeedd5a59fb0", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low", new object[0])), //835 ProcessTemperatureTooLow
                new EnumListItem(59, 5505024u, new LocalizedString("DeviceModelResources", "841FlowVelocityTooHigh", "b78dbcaf-8aee-ccd1-81a0-e846eb4b455b", "841 FlowVelocityTooHigh", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "84ReduceFlowVelocity_MI", "a5d6c7d8-b0fe-f683-8372-d773b99c470a", "841 ReduceFlowVelocity_MI", "no description available", new object[0])), //841 FlowVelocityTooHigh
                new EnumListItem(60, 9502720u, new LocalizedString("DeviceModelResources", "842ProcessLimit", "a8bb8797-a28f-8b55-3026-874e20544e65", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0]), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "228464eb-e878-8e44-5381-7c85675ceee5", "842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])), //842 ProcessLimit
                new EnumListItem(61, 30932992u, new LocalizedString("DeviceModelResources", "844SensorRangeExceeded", "d6c3c982-74c1-a001-7cc2-dd736499afc5", "844 SensorRangeExceeded", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "472ReduceFlowVelocity_MI", "d7b5d226-12c4-fad8-b89c-e1d2c0a95c4a", "844 ReduceFlowVelocity_MI", "no description available", new object[0])), //844 SensorRangeExceeded
                new EnumListItem(62, 28901376u, new LocalizedString("DeviceModelResources", "870MeasuringInaccuracyIncreased", "4b153426-e718-5673-a08e-c5aa71b2aea5", "870 MeasuringInaccuracyIncreased", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "441CheckProcessIncreaseFlowVolume_MI", "1550e647-7369-5201-c103-0e1df10abbb2", "870 CheckProcessIncreaseFlowVolume_MI", "no description available", new object[0])), //870 MeasuringInaccuracyIncreased
                new EnumListItem(63, 31522816u, new LocalizedString("DeviceModelResources", "871NearSteamSaturationLimit", "2fea1e01-045c-1371-1601-638a47adb2da", "871 NearSteamSaturationLimit", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "481CheckProcessConditionsOnly_MI", "2e596a72-3861-5616-3a18-2c29fbe4c18a", "871 CheckProcessConditionsOnly_MI", "no description available", new object[0])), //871 NearSteamSaturationLimit

                new EnumListItem(64, 31588352u, new LocalizedString("DeviceModelResources", "872WetSteamDetected", "3735c1f5-90fe-0fdb-b2ad-bcbe5276b9b9", "872 WetSteamDetected", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "482CheckProcessCheckPlant_MI", "9d0cf569-7d20-760f-db19-14dffd20b9e3", "872 CheckProcessCheckPlant_MI", "no description available", new object[0])), //872 WetSteamDetected
                new EnumListItem(65, 31653888u, new LocalizedString("DeviceModelResources", "873WaterDetected", "26524038-3e69-9b80-2849-70fe214945e2", "873 WaterDetected", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "483CheckProcessWaterInPiping_MI", "cb9fabce-0fcf-fcd4-846b-c6aa947f366e", "873 CheckProcessWaterInPiping_MI", "no description available", new object[0])), //873 WaterDetected
                new EnumListItem(66, 32440320u, new LocalizedString("DeviceModelResources", "874XProcentSpecInvalid", "2d18f900-0051-4528-e800-3efda5aea7cd", "874 XProcentSpecInvalid", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "495CheckPressureTempFlowVelocityFluctuation_MI", "6cb9d026-c7a2-1974-7699-e3cc6fb92f52", "874 CheckPressureTempFlowVelocityFluctuation_MI", "no description available", new object[0])), //874 XProcentSpecInvalid

                new EnumListItem(67, 3211264u, new LocalizedString("DeviceModelResources", "882InputSignal", "c05a5831-f980-73b9-2546-872c18503f16", "882 InputSignal", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "49InputSignal_MI", "646d81d0-c3db-b156-3e68-9d6b322df0f5", "882 InputSignal_MI", "STD 150", new object[0])), //882 InputSignal
                new EnumListItem(68, 31457280u, new LocalizedString("DeviceModelResources", "945SensorRangeExceeded", "17f01bf4-1d5a-fb76-de17-4994a5d6acaf", "945 SensorRangeExceeded", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "480CheckImmediatelyProcessConditions_MI", "5d919bdc-83cb-6c88-473c-bf739d5e24c6", "945 CheckImmediatelyProcessConditions_MI", "no description available", new object[0])), //945 SensorRangeExceeded
                new EnumListItem(69, 30539776u, new LocalizedString("DeviceModelResources", "946VibrationDetected", "b9dbb7b2-9188-eb14-aa93-c09d4c4b485b", "946 VibrationDetected", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "466CheckInstallation_MI", "e11af5bc-04de-05c6-84d2-9cb395885941", "946 CheckInstallation_MI", "no description available", new object[0])), //946 VibrationDetected
                new EnumListItem(70, 30736384u, new LocalizedString("DeviceModelResources", "947VibrationExceeded", "2ef2caa4-9bd9-0007-a99e-91b064baa382", "947 VibrationExceeded", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "469CheckInstallation_MI", "ebebc33a-0e24-5817-7ccf-e6e0cf9a8e32", "947 CheckInstallation_MI", "no description available", new object[0])), //947 VibrationExceeded
                new EnumListItem(71, 35848192u, new LocalizedString("DeviceModelResources", "972DegreesOfSuperheatLimitExcceeded", "6096327a-6bc3-a3bc-59dc-5ac304270f4d", "972 DegreesOfSuperheatLimitExcceeded", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "547CheckProcessConditionsInstallPresTransmitterEnterPres_MI", "d2384255-0c17-1deb-d0ee-3b1ad3ce93a8", "972 CheckProcessConditionsInstallPresTransmitterEnterPres_MI", "no description available", new object[0])), //972 DegreesOfSuperheatLimitExcceeded
            });

            // The list and its items are created inside this call. Any change a caller makes to
            // the returned list therefore cannot reach the list built by the next call.
            return enumItemsList;
        }

        #endregion
    }
}
