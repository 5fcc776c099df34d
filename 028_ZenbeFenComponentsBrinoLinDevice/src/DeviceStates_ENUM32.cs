/*
 * Maps each state code of this device model to its localized texts. The nested UInt32 enum names
 * every state and pins it to a fixed 32-bit code. GetList turns those codes into an EnumItemsList,
 * one EnumListItem per state, each holding a running index, the code cast to uint, and one or two
 * LocalizedString objects. Members ending in _go or _come come in pairs whose codes differ by
 * exactly 2147483648, and each such entry gets two texts. Information_ members stand alone and get
 * one text. No state is kept between calls, so each GetList call rebuilds the whole list from
 * literals.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Provides the state list through IEDDEnumerationListProvider. The class has no fields, so
    /// every instance returns equal content and one instance can be shared or recreated at will.
    /// The enum below and the item array in GetList must be kept in step by hand. Nothing here
    /// checks that each member appears in the list, that it appears only once, or that the indices
    /// stay unique, so adding a state means adding both a member and an EnumListItem with the next
    /// free index.
    /// </summary>
    public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// UInt32 is needed as the underlying type because every _come code lies above
        /// Int32.MaxValue (2147483647), for example 2281701665. With the default int type those
        /// literals would not compile. All 162 codes are distinct. Declaration order is the order
        /// GetList uses for its indices 0 to 161, and that order does not follow the numeric order
        /// of the codes.
        /// </summary>
        public enum DeviceStates_ENUM32_List : UInt32
        {
            /// <summary>
            /// Opens a _go/_come pair with code 134218017; GetList lists it at index 0 under keys
            /// S443PulseOutput and 289RangePulseOut_MI. The RangePulseOut pair further down shares
            /// the S443PulseOutput key, so only the code and the second key tell the two pairs
            /// apart.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            /// <summary>
            /// Each _come code is its _go code plus 2147483648, the top bit of a UInt32: 134218017
            /// + 2147483648 = 2281701665. Index 1, with the same two resource keys as index 0.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            /// <summary>
            /// Standalone Information_ code with no _go/_come partner. At index 2 it gets a single
            /// LocalizedString (key I1091ConfigurationChanged), as every Information_ entry does.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// Code 16777340, index 3, with first key F270MainElectronicFailure and second key
            /// 124ChangeMainElectronics_MI. The RAM counterpart Failure_RAMDefectOnMB_1_go is one
            /// higher at 16777341 but uses F271MainElectronicFailure.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// 16777340 + 2147483648 = 2164260988. Index 4 reuses both keys of index 3, so the
            /// displayed texts alone cannot separate _go from _come; the code does.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            /// <summary>
            /// Code 33554446, index 5, keys C491SimulationCurrentOutputX_1 and
            /// 14DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            /// <summary>
            /// 33554446 + 2147483648 = 2181038094; index 6 with the same keys as index 5.
            /// </summary>
            Check_SimulationCurrentOutput_1_come = 2181038094,
            /// <summary>
            /// Second instance of the same state. Its code is the _1 code plus 65536: 33554446 +
            /// 65536 = 33619982. Every _2 member in this enum sits exactly 65536 above its _1
            /// counterpart. Index 7 uses key C491SimulationCurrentOutputX_2 but the same
            /// 14DeactivateSimulation_MI second key as _1.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,
            /// <summary>
            /// Both offsets combine here: 33619982 + 2147483648 = 2181103630, which also equals the
            /// _1 _come code 2181038094 + 65536. Index 8.
            /// </summary>
            Check_SimulationCurrentOutput_2_come = 2181103630,
            /// <summary>
            /// Code 16777572, index 9, keys F270MainElectronicFailure and
            /// 356ChangeMainElectronics_MI. Codes 16777572, 16777573 and 16777574 are consecutive
            /// but belong to three states listed at indices 9, 13 and 158.
            /// </summary>
            Failure_HoldVoltageReadbackError_1_go = 16777572,
            /// <summary>
            /// 16777572 + 2147483648 = 2164261220; index 10.
            /// </summary>
            Failure_HoldVoltageReadbackError_1_come = 2164261220,
            /// <summary>
            /// Code 16777390, index 11, keys F270MainElectronicFailure and
            /// 174ChangeMainElectronics_MI.
            /// </summary>
            Failure_ROMDefectOnSM_1_go = 16777390,
            /// <summary>
            /// 16777390 + 2147483648 = 2164261038; index 12 with the keys of index 11.
            /// </summary>
            Failure_ROMDefectOnSM_1_come = 2164261038,
            /// <summary>
            /// Code 16777573, index 13, keys F271MainElectronicFailure and
            /// 357RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_AcquisitionSequenceError_1_go = 16777573,
            /// <summary>
            /// 16777573 + 2147483648 = 2164261221; index 14.
            /// </summary>
            Failure_AcquisitionSequenceError_1_come = 2164261221,
            /// <summary>
            /// Code 16777344, index 15, keys F270MainElectronicFailure and
            /// 128ChangeMainElectronics_MI.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            /// <summary>
            /// 16777344 + 2147483648 = 2164260992; index 16.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            /// <summary>
            /// 16777344 + 65536 = 16842880. Unlike the current-output instances, this _2 entry
            /// (index 17) uses exactly the same two resource keys as _1, so the codes are the only
            /// difference between the two instances.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_2_go = 16842880,
            /// <summary>
            /// 16842880 + 2147483648 = 2164326528; index 18.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2164326528,
            /// <summary>
            /// Code 134217874, index 19, keys S862PartlyFilledPipe and 146PartlyFilledPipe_MI.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            /// <summary>
            /// 134217874 + 2147483648 = 2281701522; index 20.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            /// <summary>
            /// Code 16777338, index 21, keys F275FailureIOModule and 122ChangeIO_MI. The other
            /// IO-module failures use F276FailureIOModule instead.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            /// <summary>
            /// 16777338 + 2147483648 = 2164260986; index 22.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            /// <summary>
            /// Standalone code 268435566 at index 23, one text under key
            /// I1110HWWriteProtectionChanged.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// Code 33554573, index 24, keys C492SimulationFrequencyOutput and
            /// 141SimulationFreqOut_MI.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            /// <summary>
            /// 33554573 + 2147483648 = 2181038221; index 25.
            /// </summary>
            Check_SimulationFrequencyOut_1_come = 2181038221,
            /// <summary>
            /// Code 16777504, index 26, keys F272MainElectronicFailure and
            /// 288RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504,
            /// <summary>
            /// 16777504 + 2147483648 = 2164261152; index 27.
            /// </summary>
            Failure_MeasurementError_1_come = 2164261152,
            /// <summary>
            /// Code 16777445, index 28, keys F273MainElectronicFailure and
            /// 229DisplayEmergencyOperation_MI. The FT variant at 16777446 shares the first key but
            /// pairs it with 230DisplayEmergencyOperation_MI.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// 16777445 + 2147483648 = 2164261093; index 29.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            /// <summary>
            /// Code 33554537, index 30, keys C411UpDownloadActive and 105UpDownloadActive_MI. Three
            /// pairs share the C411UpDownloadActive key (codes 33554536, 33554537, 33554540), and
            /// only their second keys, 104, 105 and 108, differ.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            /// <summary>
            /// 33554537 + 2147483648 = 2181038185; index 31.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// Code 134217866, index 32, keys S442FrequencyOutput and 138RangeFrequencyOut_MI.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            /// <summary>
            /// 134217866 + 2147483648 = 2281701514; index 33.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            /// <summary>
            /// Standalone code 268435643 at index 34, key I1187SettingsDownloadedWithDisplay. Codes
            /// 268435641 to 268435645 are the five display-backup states, listed at indices 72,
            /// 141, 34, 50 and 118.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,
            /// <summary>
            /// Code 134217910, index 35, keys S441CurrentOutputXY_1 and 182RangeCurrentOut_MI.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            /// <summary>
            /// 134217910 + 2147483648 = 2281701558; index 36.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            /// <summary>
            /// 134217910 + 65536 = 134283446. Index 37 switches only the first key to
            /// S441CurrentOutputXY_2 and keeps 182RangeCurrentOut_MI.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            /// <summary>
            /// 134283446 + 2147483648 = 2281767094; index 38.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            /// <summary>
            /// Code 33554574, index 39, keys C493SimulationPulseOutput and
            /// 142SimulationPulseOut_MI.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            /// <summary>
            /// 33554574 + 2147483648 = 2181038222; index 40.
            /// </summary>
            Check_SimulationPulseOut_1_come = 2181038222,
            /// <summary>
            /// Code 33554576, index 41, keys C484SimulationFailureMode and
            /// 144DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            /// <summary>
            /// 33554576 + 2147483648 = 2181038224; index 42.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224,
            /// <summary>
            /// Standalone code 268435684 at index 43, key I1228SensorEmergencyModeFailed. Its
            /// success counterpart Information_RestoreAdjustmentDataOK_1 is one lower at 268435683
            /// and sits at index 148.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,
            /// <summary>
            /// Code 134217868, index 44, keys S443PulseOutput and 140RangePulseOut_MI. The first
            /// key is shared with the pulsating-buffer pair at indices 0 and 1.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            /// <summary>
            /// 134217868 + 2147483648 = 2281701516; index 45.
            /// </summary>
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            /// <summary>
            /// Code 16777447, index 46, keys F082DataStorage and 231ChangeModuleSensor_MI.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            /// <summary>
            /// 16777447 + 2147483648 = 2164261095; index 47.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            /// <summary>
            /// Code 16777375, index 48, keys F270MainElectronicFailure and
            /// 159ChangeMainElectronics_MI.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// 16777375 + 2147483648 = 2164261023; index 49.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            /// <summary>
            /// Standalone code 268435644 at index 50, key I1188DisplayDataCleared.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            /// <summary>
            /// Standalone code 268435809 at index 51, key I1353EmptyPipeDetectionAdjustmentOk. The
            /// failed outcome, Information_EPDAdjFail_1, is 268435807 at index 122.
            /// </summary>
            Information_EPDAdjOK_1 = 268435809,
            /// <summary>
            /// Code 16777534, index 52, keys F271MainElectronicFailure and
            /// 318RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_InternalCommunication_1_go = 16777534,
            /// <summary>
            /// 16777534 + 2147483648 = 2164261182; index 53.
            /// </summary>
            Failure_InternalCommunication_1_come = 2164261182,
            /// <summary>
            /// Standalone code 268435535 at index 54, key I1079SensorChanged; it is the lowest
            /// Information_ code apart from 0.
            /// </summary>
            Information_SensorChange_1 = 268435535,
            /// <summary>
            /// Code 16777557, index 55, keys F861ProcessFluid and 341CheckProcessConditions_MI.
            /// </summary>
            Failure_ElectrodeVoltage_1_go = 16777557,
            /// <summary>
            /// 16777557 + 2147483648 = 2164261205; index 56.
            /// </summary>
            Failure_ElectrodeVoltage_1_come = 2164261205,
            /// <summary>
            /// Standalone code 268435720 at index 57, key I1264SafetySequenceAborted. The member
            /// name and the resource key are spelled differently, so a text search for one does not
            /// find the other.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            /// <summary>
            /// Standalone code 268435548 at index 58, key I1092TrendDataDeleted.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            /// <summary>
            /// Code 33554436, index 59, keys C431Trim and 4SensorTrim_MI; 33554436 is the lowest
            /// Check_ code.
            /// </summary>
            Check_Trim_1_go = 33554436,
            /// <summary>
            /// 33554436 + 2147483648 = 2181038084; index 60.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            /// <summary>
            /// 33554436 + 65536 = 33619972. Index 61 keeps both keys of _1, C431Trim and
            /// 4SensorTrim_MI, so the two trim instances differ only by code.
            /// </summary>
            Check_Trim_2_go = 33619972,
            /// <summary>
            /// 33619972 + 2147483648 = 2181103620; index 62.
            /// </summary>
            Check_Trim_2_come = 2181103620,
            /// <summary>
            /// Code 16777341, index 63, keys F271MainElectronicFailure and
            /// 125RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// 16777341 + 2147483648 = 2164260989; index 64.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// Standalone code 268435593 at index 65, key I1137ElectronicChanged.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            /// <summary>
            /// Code 33554580, index 66, keys C453FlowOverride and 148DeactivateFlowOverride_MI;
            /// 33554580 is the highest Check_ _1 code.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            /// <summary>
            /// 33554580 + 2147483648 = 2181038228; index 67.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// Code 16777388, index 68, keys F271MainElectronicFailure and
            /// 172RestartDeviceAndChangeMain_MI. The ROM variant for the same module is 16777390
            /// under F270.
            /// </summary>
            Failure_RAMDefectOnSM_1_go = 16777388,
            /// <summary>
            /// 16777388 + 2147483648 = 2164261036; index 69.
            /// </summary>
            Failure_RAMDefectOnSM_1_come = 2164261036,
            /// <summary>
            /// Code 16777336, index 70, keys F270MainElectronicFailure and
            /// 120ChangeMainElectronics_MI. Codes 16777336 to 16777346 run through several
            /// mainboard and IO-module failures listed far apart.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            /// <summary>
            /// 16777336 + 2147483648 = 2164260984; index 71.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            /// <summary>
            /// Standalone code 268435641 at index 72, key I1185DisplayBackupDone.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            /// <summary>
            /// Standalone code 268435611 at index 73, key I1155ResetElectronicsTemperature.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,
            /// <summary>
            /// Code 134218091, index 74, keys S531EmptyPipeDetection and 363EPDNotAdjusted_MI; this
            /// is the highest Out_of_specification_ _go code.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            /// <summary>
            /// 134218091 + 2147483648 = 2281701739; index 75.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            /// <summary>
            /// One of only two Maintenance_ pairs: code 67108970, index 76, keys M438Dataset and
            /// 106CheckDownloadFileAndDeviceConfig_MI.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// 67108970 + 2147483648 = 2214592618; index 77.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// Standalone code 268435612 at index 78, key I1156MemoryContentErrorTrend.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,
            /// <summary>
            /// Code 16777337, index 79, keys F272MainElectronicFailure and
            /// 121RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// 16777337 + 2147483648 = 2164260985; index 80.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            /// <summary>
            /// Code 134218013, index 81, keys S004Sensor and 285ChangeSensorContactService_MI.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 134218013,
            /// <summary>
            /// 134218013 + 2147483648 = 2281701661; index 82.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 2281701661,
            /// <summary>
            /// Code 16777339, index 83, keys F276FailureIOModule and
            /// 123RestartDeviceAndChangeIO_MI.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            /// <summary>
            /// 16777339 + 2147483648 = 2164260987; index 84.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            /// <summary>
            /// The only zero code, so default(DeviceStates_ENUM32_List) and any uninitialized field
            /// of this enum type equal this member. Code 0 has no _come partner, since 0 +
            /// 2147483648 is not declared. GetList puts it at index 85 with the single key
            /// I1000DashedLine, whose text says parameters that use the event ID as a unit list
            /// rely on this 0 entry. Changing its value or dropping it would leave such parameters
            /// with no matching item for 0.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Code 134218018, one above the pulse-output buffer pair's 134218017, at index 86 with
            /// keys S442FrequencyOutput and 290RangeFrequencyOut_MI.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            /// <summary>
            /// 134218018 + 2147483648 = 2281701666; index 87.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            /// <summary>
            /// Code 134217873, index 88, keys S842ProcessLimit and 145LowFlow_MI.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            /// <summary>
            /// 134217873 + 2147483648 = 2281701521; index 89.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            /// <summary>
            /// Code 134217921, index 90, keys S833AmbientTemperature and
            /// 193IncreaseAmbientTemperature_MI. The too-high state is 134217923 under
            /// S832AmbientTemperature.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            /// <summary>
            /// 134217921 + 2147483648 = 2281701569; index 91.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            /// <summary>
            /// Code 134218068, index 92, keys S937EMCInfluence and 340ChangeMainElectronics_MI.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            /// <summary>
            /// 134218068 + 2147483648 = 2281701716; index 93.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            /// <summary>
            /// Code 16777346, index 94, keys F276FailureIOModule and
            /// 130RestartDeviceAndChangeIO_MI.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            /// <summary>
            /// 16777346 + 2147483648 = 2164260994; index 95.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            /// <summary>
            /// Code 16777365, index 96, keys F261ElectronicModules and
            /// 149RestartDeviceAndCheckElectronics_MI.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            /// <summary>
            /// 16777365 + 2147483648 = 2164261013; index 97.
            /// </summary>
            Failure_IOMFailureCurrent_1_come = 2164261013,
            /// <summary>
            /// Code 16777376, index 98, keys F083MemoryContent and
            /// 160RestartDeviceAndChangeSDAT_MI.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            /// <summary>
            /// 16777376 + 2147483648 = 2164261024; index 99.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            /// <summary>
            /// Code 16777446, index 100, keys F273MainElectronicFailure and
            /// 230DisplayEmergencyOperation_MI.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            /// <summary>
            /// 16777446 + 2147483648 = 2164261094; index 101.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            /// <summary>
            /// Code 16777580, the highest Failure_ _go code, at index 102 with keys
            /// F901SupplyVoltageTooLow and 364IncreaseSupplyVoltage_MI.
            /// </summary>
            Failure_CoilLowPower_1_go = 16777580,
            /// <summary>
            /// 16777580 + 2147483648 = 2164261228; index 103.
            /// </summary>
            Failure_CoilLowPower_1_come = 2164261228,
            /// <summary>
            /// Standalone code 268435610 at index 104, key I1154ResetTerminalVoltage.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            /// <summary>
            /// Standalone code 268435613 at index 105, key I1157MemoryContentErrorEventList.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            /// <summary>
            /// Code 33554579, index 106, keys C485SimulationMeasuredVariable and
            /// 147DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            /// <summary>
            /// 33554579 + 2147483648 = 2181038227; index 107.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227,
            /// <summary>
            /// Code 33554575, index 108, keys C494SwitchOutputSimulation and
            /// 143SimulationStateOut_MI.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            /// <summary>
            /// 33554575 + 2147483648 = 2181038223; index 109.
            /// </summary>
            Check_SimulationStateOut_1_come = 2181038223,
            /// <summary>
            /// Code 33554536, index 110, keys C411UpDownloadActive and 104UpDownloadActive_MI.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            /// <summary>
            /// 33554536 + 2147483648 = 2181038184; index 111.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            /// <summary>
            /// Code 16777323, index 112, keys F252ModulesIncompatible and
            /// 107CheckElectronicModules_MI.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            /// <summary>
            /// 16777323 + 2147483648 = 2164260971; index 113.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            /// <summary>
            /// Code 33554540, index 114, keys C411UpDownloadActive and 108UpDownloadActive_MI.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            /// <summary>
            /// 33554540 + 2147483648 = 2181038188; index 115.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// Code 16777497, index 116, keys F222ElectronicDrift and 281ChangeMainElectronics_MI.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497,
            /// <summary>
            /// 16777497 + 2147483648 = 2164261145; index 117.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 2164261145,
            /// <summary>
            /// Standalone code 268435645 at index 118, key I1189BackupCompared.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            /// <summary>
            /// Code 16777374, index 119, keys F283MemoryContent and
            /// 158ResetDeviceAndContactService_MI.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            /// <summary>
            /// 16777374 + 2147483648 = 2164261022; index 120.
            /// </summary>
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            /// <summary>
            /// Standalone code 268435546 at index 121, key I1090ConfigurationReset; it is one below
            /// Information_ParameterChanged_1 (268435547).
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            /// <summary>
            /// Standalone code 268435807 at index 122, key I1351EmptyPipeDetectionAdjustFailure.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807,
            /// <summary>
            /// Second Maintenance_ pair: code 67109090, index 123, keys M311ElectronicFailure and
            /// 226DoNotResetAndContactService_MI.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            /// <summary>
            /// 67109090 + 2147483648 = 2214592738; index 124.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            /// <summary>
            /// Code 16777314, index 125, keys F282DataStorage and 98RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            /// <summary>
            /// 16777314 + 2147483648 = 2164260962; index 126.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            /// <summary>
            /// Code 16777342, index 127, keys F262ModuleConnection and 126CheckModuleConnection_MI.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            /// <summary>
            /// 16777342 + 2147483648 = 2164260990; index 128.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            /// <summary>
            /// Code 16777345, index 129, keys F276FailureIOModule and
            /// 129RestartDeviceAndChangeIO_MI.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            /// <summary>
            /// 16777345 + 2147483648 = 2164260993; index 130.
            /// </summary>
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            /// <summary>
            /// Code 16777389, index 131, keys F803CurrentLoopX and 173CheckWiring_MI.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            /// <summary>
            /// 16777389 + 2147483648 = 2164261037; index 132.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            /// <summary>
            /// Code 134217881, index 133, keys S441CurrentOutputXY_1 and 153RangeCurrentOut_MI.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            /// <summary>
            /// 134217881 + 2147483648 = 2281701529; index 134.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            /// <summary>
            /// 134217881 + 65536 = 134283417. Index 135 switches only the first key to
            /// S441CurrentOutputXY_2.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            /// <summary>
            /// 134283417 + 2147483648 = 2281767065; index 136.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            /// <summary>
            /// Code 16777319, index 137, keys F242SoftwareIncompatible and 103CheckSoftware_MI.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// 16777319 + 2147483648 = 2164260967; index 138.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// Code 16777578, index 139, keys F270MainElectronicFailure and
            /// 362ChangeMainElectronics_MI.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578,
            /// <summary>
            /// 16777578 + 2147483648 = 2164261226; index 140.
            /// </summary>
            Failure_InternalVoltage_1_come = 2164261226,
            /// <summary>
            /// Standalone code 268435642 at index 141, key I1186RestoreViaDisplayDone.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            /// <summary>
            /// Code 134217931, index 142, keys S801SupplyVoltageTooLow and
            /// 203IncreaseSupplyVoltage_MI. The coil-power failure uses F901SupplyVoltageTooLow and
            /// 364IncreaseSupplyVoltage_MI instead.
            /// </summary>
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,
            /// <summary>
            /// 134217931 + 2147483648 = 2281701579; index 143.
            /// </summary>
            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,
            /// <summary>
            /// Code 16777343, index 144, keys F270MainElectronicFailure and
            /// 127ChangeMainElectronics_MI.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            /// <summary>
            /// 16777343 + 2147483648 = 2164260991; index 145.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            /// <summary>
            /// Code 16777441, index 146, keys F311ElectronicFailure and
            /// 225ResetDeviceAndContactService_MI.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// 16777441 + 2147483648 = 2164261089; index 147.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// Standalone code 268435683 at index 148, key I1227SensorEmergencyModeActivated.
            /// </summary>
            Information_RestoreAdjustmentDataOK_1 = 268435683,
            /// <summary>
            /// Code 16777355, index 149, keys F410DataTransfer and 139RetryDownload_MI.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// 16777355 + 2147483648 = 2164261003; index 150.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// Code 16777348, index 151, keys F270MainElectronicFailure and
            /// 132ChangeMainElectronics_MI.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            /// <summary>
            /// 16777348 + 2147483648 = 2164260996; index 152.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            /// <summary>
            /// Standalone code 268435545 at index 153, key I1089PowerOn.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            /// <summary>
            /// Code 134217923, index 154, keys S832AmbientTemperature and
            /// 195ReduceAmbientTemperature_MI.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            /// <summary>
            /// 134217923 + 2147483648 = 2281701571; index 155.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            /// <summary>
            /// Standalone code 268435791 at index 156, key I1335FirmwareChanged.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// Standalone code 268435607 at index 157, key I1151HistoryReset.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// Code 16777574, index 158, keys F271MainElectronicFailure and
            /// 358RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_EOCTimeout_1_go = 16777574,
            /// <summary>
            /// 16777574 + 2147483648 = 2164261222; index 159.
            /// </summary>
            Failure_EOCTimeout_1_come = 2164261222,
            /// <summary>
            /// Code 16777312, the lowest Failure_ code, at index 160 with keys
            /// F437ConfigurationIncompatible and 96RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            /// <summary>
            /// 16777312 + 2147483648 = 2164260960. This is the last member and maps to the last
            /// list index, 161, so the enum and the list both hold 162 entries.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
        }

        /// <summary>
        /// Builds a fresh EnumItemsList on every call, with 162 EnumListItem objects and their
        /// LocalizedString texts, so callers never share an instance through this method. A caller
        /// that needs the list repeatedly can keep the result rather than pay for rebuilding it.
        /// Each item's first argument is its position, 0 to 161, matching enum declaration order
        /// rather than code order. For example, Information_DeviceOK_1 is the 86th member and
        /// becomes index 85.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each code goes through an explicit (uint) cast because C# has no implicit conversion
            // from an enum to its underlying type. The cast keeps the full 32-bit value, so
            // 2281701665 stays 2281701665. Entries for _go/_come members pass two LocalizedString
            // arguments and entries for Information_ members pass one. A new entry of either kind
            // should follow the same shape and take the next index, 162.
            return new EnumItemsList
            (new EnumListItem[] {
                new EnumListItem(0, (uint)DeviceStates_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S443PulseOutput", @"200c104b-4a0b-aea0-9e91-9a7d8d8c8af3", @"S443 PulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI", @"08182f0c-1528-bcdf-3757-9592b9712783", @"S443 RangePulseOut_MI", @"no description available")),
                new EnumListItem(1, (uint)DeviceStates_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S443PulseOutput", @"27300026-4f0a-aa12-139f-ce7d6e766ef5", @"S443 PulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI", @"f3f25367-2bf4-bbbd-0d55-19f29d732ea7", @"S443 RangePulseOut_MI", @"no description available")),
                new EnumListItem(2, (uint)DeviceStates_ENUM32_List.Information_ParameterChanged_1
                    , new LocalizedString(@"DeviceModelResources", @"I1091ConfigurationChanged", @"b1d6c059-476c-2b48-4a70-45fddf3e1f2d", @"I1091 ConfigurationChanged", @"Parameter had been changed")),
                new EnumListItem(3, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"4d314f30-4a40-9b38-216a-3f12f5d9bcdf", @"F270 MainElectronicFailure", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"124ChangeMainElectronics_MI", @"8b89bbd1-899b-8f42-77c9-a815e5f9e933", @"F270 ChangeMainElectronics_MI", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                new EnumListItem(4, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"3e225430-5059-f23a-e15d-17fe2a4e02e8", @"F270 MainElectronicFailure", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"124ChangeMainElectronics_MI", @"738eabde-c9b5-6136-95a3-7d987beadc2e", @"F270 ChangeMainElectronics_MI", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                new EnumListItem(5, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C491SimulationCurrentOutputX_1", @"a2f4e7b8-e8d6-6e48-0235-5d2008343345", @"C491 SimulationCurrentOutputX_1", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI", @"c5b7dca9-c6bf-8b7e-c2f4-a79ba5483eaf", @"C491 DeactivateSimulation_MI", @"STD 150")),
                new EnumListItem(6, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C491SimulationCurrentOutputX_1", @"87c3edcb-dceb-886a-8d5b-2e314838035a", @"C491 SimulationCurrentOutputX_1", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI", @"b20a4fdd-daa5-7d66-bff1-c2af9b4b34ac", @"C491 DeactivateSimulation_MI", @"STD 150")),
                new EnumListItem(7, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_2_go
                    , new LocalizedString(@"DeviceModelResources", @"C491SimulationCurrentOutputX_2", @"a2f4e7b8-e8d6-6e4a-0235-5d2008343345", @"C491 SimulationCurrentOutputX_2", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI", @"c5b7dca9-c6bf-8b7e-c2f4-a79ba5483faf", @"C491 DeactivateSimulation_MI", @"STD 150")),
                new EnumListItem(8, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_2_come
                    , new LocalizedString(@"DeviceModelResources", @"C491SimulationCurrentOutputX_2", @"87c3edcb-dceb-886b-8d5c-2e314838035a", @"C491 SimulationCurrentOutputX_2", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI", @"b20a4fdd-daa5-7d66-bff1-c2af9b4b35ac", @"C491 DeactivateSimulation_MI", @"STD 150")),
                new EnumListItem(9, (uint)DeviceStates_ENUM32_List.Failure_HoldVoltageReadbackError_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"9d69a368-c2e6-6a85-5278-47f107333278", @"F270 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"356ChangeMainElectronics_MI", @"eecce00e-3459-8b64-a193-bda777687a6f", @"F270 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(10, (uint)DeviceStates_ENUM32_List.Failure_HoldVoltageReadbackError_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"b6c0a529-b5be-57b9-c6bd-50e2f738327e", @"F270 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"356ChangeMainElectronics_MI", @"099ed42c-0e2e-0ff9-9286-b88f7c5887af", @"F270 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(11, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnSM_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"4d314f30-4a40-9b38-216a-3f12f5d9c2ea", @"F270 MainElectronicFailure", @"The ROM on the Sensormodul is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"174ChangeMainElectronics_MI", @"8b89bbd1-8fa6-8f42-77c9-a815e5f9ee33", @"F270 ChangeMainElectronics_MI", @"The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                new EnumListItem(12, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnSM_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"3e225430-5059-f23a-e15d-17fe2a4e08f3", @"F270 MainElectronicFailure", @"The ROM on the Sensormodul is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"174ChangeMainElectronics_MI", @"738eabde-cfc0-6136-95a3-7d987beae12e", @"F270 ChangeMainElectronics_MI", @"The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                new EnumListItem(13, (uint)DeviceStates_ENUM32_List.Failure_AcquisitionSequenceError_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"ad7aa66e-b6e5-7b98-5675-47f90f3c3378", @"F271 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"357RestartDeviceAndChangeMain_MI", @"e9da1735-0d32-d8b7-fbe8-19b099699194", @"F271 RestartDeviceAndChangeMain_MI", @"no description available")),
                new EnumListItem(14, (uint)DeviceStates_ENUM32_List.Failure_AcquisitionSequenceError_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"c6d1a82f-a9bd-68cc-caba-50ea0041337e", @"F271 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"357RestartDeviceAndChangeMain_MI", @"1ccdd73b-3d4c-f6e3-d2ce-04ddf4759c9b", @"F271 RestartDeviceAndChangeMain_MI", @"no description available")),
                new EnumListItem(15, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"06cbb889-d1a2-87a8-a9cf-4a407f8aaccd", @"F270 MainElectronicFailure", @"The RAM of a critical SW section is modified without permission.")
                    , new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI", @"d8d71133-3033-24f0-da00-18bbdec3e293", @"F270 ChangeMainElectronics_MI", @"The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(16, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"3a40fd92-c293-8ca8-afe8-a042417d84ba", @"F270 MainElectronicFailure", @"The RAM of a critical SW section is modified without permission.")
                    , new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI", @"6dc8052e-1838-14fd-1b1a-e9affc9db717", @"F270 ChangeMainElectronics_MI", @"The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(17, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"06cbb889-d1a3-87a8-a9cf-4a407f8aaccd", @"F270 MainElectronicFailure", @"The RAM of a critical SW section is modified without permission.")
                    , new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI", @"d8d71133-3033-24f0-da00-18bcdec3e293", @"F270 ChangeMainElectronics_MI", @"The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(18, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"3a40fd92-c294-8ca8-afe8-a042417d84ba", @"F270 MainElectronicFailure", @"The RAM of a critical SW section is modified without permission.")
                    , new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI", @"6dc8052e-1838-14fd-1b1a-e9b0fc9db717", @"F270 ChangeMainElectronics_MI", @"The RAM of a critical SW section is modified without permission.")),
                new EnumListItem(19, (uint)DeviceStates_ENUM32_List.Out_of_specification_DensityMonitoring_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S862PartlyFilledPipe", @"19261a31-f448-2497-a2b4-d397837497aa", @"S862 PartlyFilledPipe", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"146PartlyFilledPipe_MI", @"d6f05240-4b29-e085-8ddf-ae9ca718707a", @"S862 PartlyFilledPipe_MI", @"no description available")),
                new EnumListItem(20, (uint)DeviceStates_ENUM32_List.Out_of_specification_DensityMonitoring_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S862PartlyFilledPipe", @"202a2f3a-094c-75fa-80a1-d992a98471a7", @"S862 PartlyFilledPipe", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"146PartlyFilledPipe_MI", @"ece42d47-402b-e5cb-fae6-b2b1b02c746c", @"S862 PartlyFilledPipe_MI", @"no description available")),
                new EnumListItem(21, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnIOModule_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F275FailureIOModule", @"30695a42-432c-d2f5-3968-45fce1cc99ea", @"F275 FailureIOModule", @"The ROM on the IO module is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"122ChangeIO_MI", @"787c7edc-2e66-1638-3964-1907fea6df21", @"F275 ChangeIO_MI", @"The ROM on the IO module is defect. No access to program and constant data possible.")),
                new EnumListItem(22, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnIOModule_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F275FailureIOModule", @"0d5e4e3c-5355-e8f1-194d-3f032639e9e8", @"F275 FailureIOModule", @"The ROM on the IO module is defect. No access to program and constant data possible.")
                    , new LocalizedString(@"DeviceModelResources", @"122ChangeIO_MI", @"79848ed1-88cd-f732-336d-371de8a8f50b", @"F275 ChangeIO_MI", @"The ROM on the IO module is defect. No access to program and constant data possible.")),
                new EnumListItem(23, (uint)DeviceStates_ENUM32_List.Information_HWWriteProtectionChanged_1
                    , new LocalizedString(@"DeviceModelResources", @"I1110HWWriteProtectionChanged", @"c0cdaab2-b1cb-8b92-7dca-b46e808e8558", @"I1110 HWWriteProtectionChanged", @"Event is set if the state of the HW write protection switch has changed")),
                new EnumListItem(24, (uint)DeviceStates_ENUM32_List.Check_SimulationFrequencyOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C492SimulationFrequencyOutput", @"98f0bbcb-dde3-df1d-3930-49e734382f6d", @"C492 SimulationFrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI", @"a55bdb80-dee1-8271-99e9-82c0a776db09", @"C492 SimulationFreqOut_MI", @"no description available")),
                new EnumListItem(25, (uint)DeviceStates_ENUM32_List.Check_SimulationFrequencyOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C492SimulationFrequencyOutput", @"a0f5aac8-d4e4-50ba-3111-580c401d2748", @"C492 SimulationFrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI", @"9d3ceaca-da9a-8e7e-a3d8-97b27b7043a2", @"C492 SimulationFreqOut_MI", @"no description available")),
                new EnumListItem(26, (uint)DeviceStates_ENUM32_List.Failure_MeasurementError_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F272MainElectronicFailure", @"58625629-2b60-2960-3914-2bd838523057", @"F272 MainElectronicFailure", @"Measurement error (used by Device Software)")
                    , new LocalizedString(@"DeviceModelResources", @"288RestartDeviceAndContactEH_MI", @"faaed4f4-cfe3-afb2-6991-807c836d3265", @"F272 RestartDeviceAndContactEH_MI", @"Measurement error (used by Device Software)")),
                new EnumListItem(27, (uint)DeviceStates_ENUM32_List.Failure_MeasurementError_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F272MainElectronicFailure", @"cca75f1a-1c65-2966-526b-2d992b2a1d8b", @"F272 MainElectronicFailure", @"Measurement error (used by Device Software)")
                    , new LocalizedString(@"DeviceModelResources", @"288RestartDeviceAndContactEH_MI", @"b3ad3019-bb03-c28c-b5cc-3473a85f638a", @"F272 RestartDeviceAndContactEH_MI", @"Measurement error (used by Device Software)")),
                new EnumListItem(28, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F273MainElectronicFailure", @"82a1c8a0-b987-5d9c-b4cc-a1492e4e3380", @"F273 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"229DisplayEmergencyOperation_MI", @"04f22d6b-1c5c-c2be-f72b-fedefd9b8d8b", @"F273 DisplayEmergencyOperation_MI", @"no description available")),
                new EnumListItem(29, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F273MainElectronicFailure", @"73a6c8a6-d2de-5f5d-a7a4-8e7da2933c71", @"F273 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"229DisplayEmergencyOperation_MI", @"fafd3a56-3d63-b2da-0826-070fce91f8b6", @"F273 DisplayEmergencyOperation_MI", @"no description available")),
                new EnumListItem(30, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"3d5b18e9-6387-0e1c-25cb-da61d0ecd4f7", @"C411 UpDownloadActive", @"Parameter download active.")
                    , new LocalizedString(@"DeviceModelResources", @"105UpDownloadActive_MI", @"9156ba69-cad8-9194-b46a-0be9361e060c", @"C411 UpDownloadActive_MI", @"Parameter download active.")),
                new EnumListItem(31, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"3c66230a-6054-164e-291e-2f72d1b9d503", @"C411 UpDownloadActive", @"Parameter download active.")
                    , new LocalizedString(@"DeviceModelResources", @"105UpDownloadActive_MI", @"9549c190-b9a6-8c7b-a8e1-860a33ea0e3e", @"C411 UpDownloadActive_MI", @"Parameter download active.")),
                new EnumListItem(32, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S442FrequencyOutput", @"1d320c36-11e4-21a4-8fa5-e369b289a08d", @"S442 FrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI", @"e4ea2357-e055-f3f6-96d3-b481b00f819a", @"S442 RangeFrequencyOut_MI", @"no description available")),
                new EnumListItem(33, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S442FrequencyOutput", @"21091143-415a-8091-70a6-d375b98b95a1", @"S442 FrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI", @"f8f5334e-0342-b0ec-f250-b783b3578554", @"S442 RangeFrequencyOut_MI", @"no description available")),
                new EnumListItem(34, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupClonePerformed_1
                    , new LocalizedString(@"DeviceModelResources", @"I1187SettingsDownloadedWithDisplay", @"e854fc2c-492e-1289-72d1-995ca4a5b0c3", @"I1187 SettingsDownloadedWithDisplay", @"no description available")),
                new EnumListItem(35, (uint)DeviceStates_ENUM32_List.Out_of_specification_BufferCurrentOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_1", @"243a10bd-3afa-4da4-9caa-b29e927681d4", @"S441 CurrentOutputXY_1", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")
                    , new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI", @"f1de4e18-5eee-6f60-b5e9-9daf4f5d5275", @"S441 RangeCurrentOut_MI", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(36, (uint)DeviceStates_ENUM32_List.Out_of_specification_BufferCurrentOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_1", @"1f363b0c-3312-96a6-9fb7-b68fb1755cd9", @"S441 CurrentOutputXY_1", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")
                    , new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI", @"c3d95118-432c-e26d-b9d6-bcbc5d735989", @"S441 RangeCurrentOut_MI", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(37, (uint)DeviceStates_ENUM32_List.Out_of_specification_BufferCurrentOut_2_go
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_2", @"243a10bd-3afb-4da4-9caa-b29e927682d4", @"S441 CurrentOutputXY_2", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")
                    , new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI", @"f1de4e18-5eee-6f61-b5e9-9daf4f5d5275", @"S441 RangeCurrentOut_MI", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(38, (uint)DeviceStates_ENUM32_List.Out_of_specification_BufferCurrentOut_2_come
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_2", @"1f363b0c-3312-96a7-9fb7-b68fb1755dd9", @"S441 CurrentOutputXY_2", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")
                    , new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI", @"c3d95118-432c-e26e-b9d6-bcbc5d735989", @"S441 RangeCurrentOut_MI", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                new EnumListItem(39, (uint)DeviceStates_ENUM32_List.Check_SimulationPulseOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C493SimulationPulseOutput", @"4e643621-677c-130e-0e2e-59265c47ad02", @"C493 SimulationPulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI", @"7a59ebd3-cebf-647a-badf-99213a130ffa", @"C493 SimulationPulseOut_MI", @"no description available")),
                new EnumListItem(40, (uint)DeviceStates_ENUM32_List.Check_SimulationPulseOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C493SimulationPulseOutput", @"46693140-5c60-2349-32fb-2a114f44376e", @"C493 SimulationPulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI", @"9e27bccf-e9d6-6673-acc0-89ac9ff61f36", @"C493 SimulationPulseOut_MI", @"no description available")),
                new EnumListItem(41, (uint)DeviceStates_ENUM32_List.Check_SimulationFailsafe_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C484SimulationFailureMode", @"3f643617-5379-0c1e-3114-1e224446bff2", @"C484 SimulationFailureMode", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"144DeactivateSimulation_MI", @"8c3fc8d4-d6eb-6c6e-9dc0-85909e141104", @"C484 DeactivateSimulation_MI", @"no description available")),
                new EnumListItem(42, (uint)DeviceStates_ENUM32_List.Check_SimulationFailsafe_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C484SimulationFailureMode", @"37693140-5c56-0f46-2b02-39fd21513850", @"C484 SimulationFailureMode", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"144DeactivateSimulation_MI", @"a024babc-d3e8-8782-93c3-7b8d8b668339", @"C484 DeactivateSimulation_MI", @"no description available")),
                new EnumListItem(43, (uint)DeviceStates_ENUM32_List.Information_RestoreAdjustmentDataFail_1
                    , new LocalizedString(@"DeviceModelResources", @"I1228SensorEmergencyModeFailed", @"f7c7a2b3-d498-a399-9ed0-b36084b497b1", @"I1228 SensorEmergencyModeFailed", @"Set, if restoring corrupted adjustment data has failed (emergency mode)")),
                new EnumListItem(44, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangePulseOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S443PulseOutput", @"79b586d9-defa-306b-a6b9-c45ba219376c", @"S443 PulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI", @"5eabefeb-99b6-8a99-ae8d-876a84698391", @"S443 RangePulseOut_MI", @"no description available")),
                new EnumListItem(45, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangePulseOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S443PulseOutput", @"adb567c3-c2fc-378f-9694-c95a9e8aab7a", @"S443 PulseOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI", @"e10cd3ed-a0da-7674-d2e8-9d378347598f", @"S443 RangePulseOut_MI", @"no description available")),
                new EnumListItem(46, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F082DataStorage", @"4e322427-3b71-174b-3f67-3d14210f3014", @"F082 DataStorage", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"231ChangeModuleSensor_MI", @"c3fc262d-ceed-8f64-7fc9-9bbf7f576a74", @"F082 ChangeModuleSensor_MI", @"no description available")),
                new EnumListItem(47, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F082DataStorage", @"b3405827-286f-e64b-6054-21162f1a2c77", @"F082 DataStorage", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"231ChangeModuleSensor_MI", @"deecea1c-336a-a872-98bb-88b771767a6b", @"F082 ChangeModuleSensor_MI", @"no description available")),
                new EnumListItem(48, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"8dd5cb87-71ab-67bb-cabd-86f8482c4c52", @"F270 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"159ChangeMainElectronics_MI", @"17d71313-380b-b60d-25b6-91917f758673", @"F270 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(49, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"92d5d1a0-c8ad-28ae-a2aa-ba6d8d353d43", @"F270 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"159ChangeMainElectronics_MI", @"07e4532d-0afe-d4e6-f93a-278272706e78", @"F270 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(50, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupDeletePerformed_1
                    , new LocalizedString(@"DeviceModelResources", @"I1188DisplayDataCleared", @"aae786b2-e1c0-74b4-49c7-af33b5502e4c", @"I1188 DisplayDataCleared", @"no description available")),
                new EnumListItem(51, (uint)DeviceStates_ENUM32_List.Information_EPDAdjOK_1
                    , new LocalizedString(@"DeviceModelResources", @"I1353EmptyPipeDetectionAdjustmentOk", @"89b1c491-9c62-202d-4a53-4a0920252345", @"I1353 EmptyPipeDetectionAdjustmentOk", @"This information is to be set if a EPD adjust has been successful")),
                new EnumListItem(52, (uint)DeviceStates_ENUM32_List.Failure_InternalCommunication_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"9ec4c293-af7a-1a56-463c-38d5442fee70", @"F271 MainElectronicFailure", @"This event is to be set if the internal communication is not working properly")
                    , new LocalizedString(@"DeviceModelResources", @"318RestartDeviceAndChangeMain_MI", @"f19e1f0c-f64d-d702-a5c4-bfba924b6c72", @"F271 RestartDeviceAndChangeMain_MI", @"This event is to be set if the internal communication is not working properly")),
                new EnumListItem(53, (uint)DeviceStates_ENUM32_List.Failure_InternalCommunication_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"5fb79a80-e3ee-5f5f-372d-3dd54a484672", @"F271 MainElectronicFailure", @"This event is to be set if the internal communication is not working properly")
                    , new LocalizedString(@"DeviceModelResources", @"318RestartDeviceAndChangeMain_MI", @"f7ce392a-2324-bdec-d220-cbc5997d5f33", @"F271 RestartDeviceAndChangeMain_MI", @"This event is to be set if the internal communication is not working properly")),
                new EnumListItem(54, (uint)DeviceStates_ENUM32_List.Information_SensorChange_1
                    , new LocalizedString(@"DeviceModelResources", @"I1079SensorChanged", @"5a156140-795d-223c-9f01-d086d4e0e3ec", @"I1079 SensorChanged", @"no description available")),
                new EnumListItem(55, (uint)DeviceStates_ENUM32_List.Failure_ElectrodeVoltage_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F861ProcessFluid", @"4e682c19-355e-0ff5-d5d7-c072c4ddd914", @"F861 ProcessFluid", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"341CheckProcessConditions_MI", @"8555c4dc-e0fc-8c93-8f88-76859f588403", @"F861 CheckProcessConditions_MI", @"no description available")),
                new EnumListItem(56, (uint)DeviceStates_ENUM32_List.Failure_ElectrodeVoltage_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F861ProcessFluid", @"3e5a5920-0661-1c5f-480c-c053b1bee81e", @"F861 ProcessFluid", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"341CheckProcessConditions_MI", @"0148abba-eaf1-9b9b-96ad-6e7687648b78", @"F861 CheckProcessConditions_MI", @"no description available")),
                new EnumListItem(57, (uint)DeviceStates_ENUM32_List.Information_SafteySequenceAborted_1
                    , new LocalizedString(@"DeviceModelResources", @"I1264SafetySequenceAborted", @"b17896b0-d4c7-a0a6-ac5c-27084f543c46", @"I1264 SafetySequenceAborted", @"no description available")),
                new EnumListItem(58, (uint)DeviceStates_ENUM32_List.Information_TrendReset_1
                    , new LocalizedString(@"DeviceModelResources", @"I1092TrendDataDeleted", @"3c554848-7d53-fc3d-32f5-e399eacdafd3", @"I1092 TrendDataDeleted", @"no description available")),
                new EnumListItem(59, (uint)DeviceStates_ENUM32_List.Check_Trim_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C431Trim", @"79918e64-5a8b-3e77-5047-6530706a6a19", @"C431 Trim", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI", @"2b22690f-08fc-d9b2-ed00-b2c3b07ebc80", @"C431 SensorTrim_MI", @"STD 150")),
                new EnumListItem(60, (uint)DeviceStates_ENUM32_List.Check_Trim_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C431Trim", @"e6918e64-5a8b-3a77-5e7a-650e5d556f82", @"C431 Trim", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI", @"25dc5860-6afb-dacd-edea-b7cdcc94b8b4", @"C431 SensorTrim_MI", @"STD 150")),
                new EnumListItem(61, (uint)DeviceStates_ENUM32_List.Check_Trim_2_go
                    , new LocalizedString(@"DeviceModelResources", @"C431Trim", @"79918e64-5b8b-3e77-5047-6530706a6a19", @"C431 Trim", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI", @"2b22690f-08fc-d9b2-ed00-b3c3b07ebc80", @"C431 SensorTrim_MI", @"STD 150")),
                new EnumListItem(62, (uint)DeviceStates_ENUM32_List.Check_Trim_2_come
                    , new LocalizedString(@"DeviceModelResources", @"C431Trim", @"e6918e64-5b8b-3a77-5e7a-650e5d556f82", @"C431 Trim", @"STD 150")
                    , new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI", @"25dc5860-6afb-dacd-edea-b8cdcc94b8b4", @"C431 SensorTrim_MI", @"STD 150")),
                new EnumListItem(63, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnMB_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"4d314f30-3c40-9b38-216a-3f12f5d9bcdf", @"F271 MainElectronicFailure", @"Ram on mainboard is defect.")
                    , new LocalizedString(@"DeviceModelResources", @"125RestartDeviceAndChangeMain_MI", @"959aa9e4-b096-9570-95a1-73522851399b", @"F271 RestartDeviceAndChangeMain_MI", @"Ram on mainboard is defect.")),
                new EnumListItem(64, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnMB_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"3e225430-4259-f23a-e15d-17fe2a4e02e8", @"F271 MainElectronicFailure", @"Ram on mainboard is defect.")
                    , new LocalizedString(@"DeviceModelResources", @"125RestartDeviceAndChangeMain_MI", @"c2f5b5ef-b7c8-8831-9bd1-8d7054281f86", @"F271 RestartDeviceAndChangeMain_MI", @"Ram on mainboard is defect.")),
                new EnumListItem(65, (uint)DeviceStates_ENUM32_List.Information_ElectronicChange_1
                    , new LocalizedString(@"DeviceModelResources", @"I1137ElectronicChanged", @"5463625b-7241-2e43-404c-3fe51630252c", @"I1137 ElectronicChanged", @"no description available")),
                new EnumListItem(66, (uint)DeviceStates_ENUM32_List.Check_PositiveZeroReturn_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C453FlowOverride", @"576d253d-5f12-9b93-b5cd-e19ddac4e8ec", @"C453 FlowOverride", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"148DeactivateFlowOverride_MI", @"985cdfc0-caf1-988d-9ac7-73679e847fd5", @"C453 DeactivateFlowOverride_MI", @"no description available")),
                new EnumListItem(67, (uint)DeviceStates_ENUM32_List.Check_PositiveZeroReturn_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C453FlowOverride", @"5b602e4b-5f76-0fc7-b5b8-d474cfe4e9d6", @"C453 FlowOverride", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"148DeactivateFlowOverride_MI", @"0a33dd96-d5ec-9690-badf-5d968d377796", @"C453 DeactivateFlowOverride_MI", @"no description available")),
                new EnumListItem(68, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnSM_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"4d314f30-3c40-9b38-216a-3f12f5d9c2ea", @"F271 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"172RestartDeviceAndChangeMain_MI", @"959aa9e4-b6a1-9570-95a1-735228513e98", @"F271 RestartDeviceAndChangeMain_MI", @"no description available")),
                new EnumListItem(69, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnSM_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"3e225430-4259-f23a-e15d-17fe2a4e08f3", @"F271 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"172RestartDeviceAndChangeMain_MI", @"c2f5b5ef-bdd3-8831-9bd1-8d7054282483", @"F271 RestartDeviceAndChangeMain_MI", @"no description available")),
                new EnumListItem(70, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"b4d89015-91cb-6cc4-c9a6-3bce33481c7d", @"F270 MainElectronicFailure", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")
                    , new LocalizedString(@"DeviceModelResources", @"120ChangeMainElectronics_MI", @"f38a103c-f72d-0d12-7d72-949c91618792", @"F270 ChangeMainElectronics_MI", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                new EnumListItem(71, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"b4dea96c-938c-5f9c-b6da-af143c390d82", @"F270 MainElectronicFailure", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")
                    , new LocalizedString(@"DeviceModelResources", @"120ChangeMainElectronics_MI", @"01ca2a0e-eb4b-e6e6-0108-858f8c498c82", @"F270 ChangeMainElectronics_MI", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                new EnumListItem(72, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupStorePerformed_1
                    , new LocalizedString(@"DeviceModelResources", @"I1185DisplayBackupDone", @"b6b9a6af-d0d3-9c5e-90e3-8a004c383f4e", @"I1185 DisplayBackupDone", @"no description available")),
                new EnumListItem(73, (uint)DeviceStates_ENUM32_List.Information_ResetTemperaturePointer_1
                    , new LocalizedString(@"DeviceModelResources", @"I1155ResetElectronicsTemperature", @"07d5cb88-c4d3-5fb7-c4e9-b03aacbaa9dd", @"I1155 ResetElectronicsTemperature", @"no description available")),
                new EnumListItem(74, (uint)DeviceStates_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S531EmptyPipeDetection", @"f10623e4-46ee-4fb9-809f-c979446992b7", @"S531 EmptyPipeDetection", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"363EPDNotAdjusted_MI", @"0e1ab5e1-ccae-7380-9ab9-7989353f3582", @"S531 EPDNotAdjusted_MI", @"no description available")),
                new EnumListItem(75, (uint)DeviceStates_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S531EmptyPipeDetection", @"112b1dd5-3333-b6b0-a4af-a97d70695eb7", @"S531 EmptyPipeDetection", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"363EPDNotAdjusted_MI", @"bee85062-a39d-6a7d-a8d7-b3a0373c377e", @"S531 EPDNotAdjusted_MI", @"no description available")),
                new EnumListItem(76, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go
                    , new LocalizedString(@"DeviceModelResources", @"M438Dataset", @"8ceac0a4-caf1-254b-fa66-2af7281439fd", @"M438 Dataset", @"Last parameter download ended up with warnings (parameters not avaiable)")
                    , new LocalizedString(@"DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI", @"6df94ba0-9a53-4794-a243-e9ddf7a8a5e4", @"M438 CheckDownloadFileAndDeviceConfig_MI", @"Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(77, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come
                    , new LocalizedString(@"DeviceModelResources", @"M438Dataset", @"8abac0a5-c6f0-8abf-fa66-26f7364839ea", @"M438 Dataset", @"Last parameter download ended up with warnings (parameters not avaiable)")
                    , new LocalizedString(@"DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI", @"46f5878b-6a78-5f3a-60c3-69fcf488d719", @"M438 CheckDownloadFileAndDeviceConfig_MI", @"Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem(78, (uint)DeviceStates_ENUM32_List.Information_MemoryContentErrorTrend_1
                    , new LocalizedString(@"DeviceModelResources", @"I1156MemoryContentErrorTrend", @"c2a4d362-e2c5-82c4-75f5-bb8489354d5a", @"I1156 MemoryContentErrorTrend", @"no description available")),
                new EnumListItem(79, (uint)DeviceStates_ENUM32_List.Failure_InternalCriticalError_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F272MainElectronicFailure", @"93bccb77-ad83-1a5a-463c-38d5472bf564", @"F272 MainElectronicFailure", @"Internal critical error (used by ProToF Software)")
                    , new LocalizedString(@"DeviceModelResources", @"121RestartDeviceAndContactEH_MI", @"df9a38f0-1b48-d090-bbae-b7c1b9314c5c", @"F272 RestartDeviceAndContactEH_MI", @"Internal critical error (used by ProToF Software)")),
                new EnumListItem(80, (uint)DeviceStates_ENUM32_List.Failure_InternalCriticalError_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F272MainElectronicFailure", @"54afa364-e1f7-5f63-372d-3dd54d444d66", @"F272 MainElectronicFailure", @"Internal critical error (used by ProToF Software)")
                    , new LocalizedString(@"DeviceModelResources", @"121RestartDeviceAndContactEH_MI", @"d6bf2a22-4001-cfeb-df9a-d6d4937d8710", @"F272 RestartDeviceAndContactEH_MI", @"Internal critical error (used by ProToF Software)")),
                new EnumListItem(81, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoilResistance_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S004Sensor", @"ac74aab5-d4f5-4d9d-9c34-5a1400023d77", @"S004 Sensor", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"285ChangeSensorContactService_MI", @"ec073c4d-3412-ccea-e642-b307e9cf8991", @"S004 ChangeSensorContactService_MI", @"no description available")),
                new EnumListItem(82, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoilResistance_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S004Sensor", @"baa8aa93-ceda-3f9c-9da3-cc1400023977", @"S004 Sensor", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"285ChangeSensorContactService_MI", @"f5f03f56-2c08-cf00-2941-bdfbc0ccc40c", @"S004 ChangeSensorContactService_MI", @"no description available")),
                new EnumListItem(83, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnIOModule_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"30695a42-352c-d2f5-3968-45fce1cc99ea", @"F276 FailureIOModule", @"Ram on IO module is defect.")
                    , new LocalizedString(@"DeviceModelResources", @"123RestartDeviceAndChangeIO_MI", @"ddbdec41-80cb-89ac-9ad6-7f4b641d4985", @"F276 RestartDeviceAndChangeIO_MI", @"Ram on IO module is defect.")),
                new EnumListItem(84, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnIOModule_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"0d5e4e3c-4555-e8f1-194d-3f032639e9e8", @"F276 FailureIOModule", @"Ram on IO module is defect.")
                    , new LocalizedString(@"DeviceModelResources", @"123RestartDeviceAndChangeIO_MI", @"e2e7f313-f632-4a97-a6e1-8a8f5dec5b82", @"F276 RestartDeviceAndChangeIO_MI", @"Ram on IO module is defect.")),
                new EnumListItem(85, (uint)DeviceStates_ENUM32_List.Information_DeviceOK_1
                    , new LocalizedString(@"DeviceModelResources", @"I1000DashedLine", @"40dddbdc-cded-b6bc-cf15-d989d3c6cfdf", @"I1000 DashedLine", @"This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
                new EnumListItem(86, (uint)DeviceStates_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S442FrequencyOutput", @"1e14313c-d65e-ad20-f1ea-bd69a84dbfdf", @"S442 FrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI", @"05fa0457-3830-9fec-120e-06221b217b98", @"S442 RangeFrequencyOut_MI", @"no description available")),
                new EnumListItem(87, (uint)DeviceStates_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S442FrequencyOutput", @"2a1b3331-ea62-8425-fe1b-33c8952ec0cf", @"S442 FrequencyOutput", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI", @"07fd4c5b-f144-aafc-0930-f2de117df79b", @"S442 RangeFrequencyOut_MI", @"no description available")),
                new EnumListItem(88, (uint)DeviceStates_ENUM32_List.Out_of_specification_FlowMonitoring_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S842ProcessLimit", @"b76fb4ad-e1f7-38a4-98b2-a87d6d6eae7d", @"S842 ProcessLimit", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
                    , new LocalizedString(@"DeviceModelResources", @"145LowFlow_MI", @"9d99f4df-af82-6070-c5ea-683720022811", @"S842 LowFlow_MI", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                new EnumListItem(89, (uint)DeviceStates_ENUM32_List.Out_of_specification_FlowMonitoring_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S842ProcessLimit", @"3aa3b48e-ced8-47ae-88a4-cf874c6ea3e6", @"S842 ProcessLimit", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
                    , new LocalizedString(@"DeviceModelResources", @"145LowFlow_MI", @"a870e9ef-d998-4e6d-bfd4-91a375f1fc3a", @"S842 LowFlow_MI", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                new EnumListItem(90, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElecTempTooLow_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S833AmbientTemperature", @"05ea2010-49ca-3ea1-76b4-c0796d749fe5", @"S833 AmbientTemperature", @"Set, if the measured electronics temperature is too low")
                    , new LocalizedString(@"DeviceModelResources", @"193IncreaseAmbientTemperature_MI", @"06cf666b-160c-c1de-0538-bbe6ede569a0", @"S833 IncreaseAmbientTemperature_MI", @"Set, if the measured electronics temperature is too low")),
                new EnumListItem(91, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElecTempTooLow_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S833AmbientTemperature", @"171d0c02-4b1c-a79e-71a5-da885469a3e3", @"S833 AmbientTemperature", @"Set, if the measured electronics temperature is too low")
                    , new LocalizedString(@"DeviceModelResources", @"193IncreaseAmbientTemperature_MI", @"02e45653-4a14-b3f6-182f-e1fac0b2b015", @"S833 IncreaseAmbientTemperature_MI", @"Set, if the measured electronics temperature is too low")),
                new EnumListItem(92, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoilSymmetry_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S937EMCInfluence", @"ac89ac9f-bce7-40ab-aa95-94779b123539", @"S937 EMCInfluence", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"340ChangeMainElectronics_MI", @"cbe43701-0d48-e386-90e5-7fb89d6a7c8f", @"S937 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(93, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoilSymmetry_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S937EMCInfluence", @"ac75bea1-c0bc-23ad-9b9c-9b79a075a86d", @"S937 EMCInfluence", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"340ChangeMainElectronics_MI", @"0cfe09f4-2b22-b80a-26d6-72b3856f6c9c", @"S937 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(94, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"c1cd6629-2642-0b57-4171-10b8eee23f6b", @"F276 FailureIOModule", @"CRC error in the static RAM on IO-Module is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"130RestartDeviceAndChangeIO_MI", @"c889f9f8-1a3e-e7d4-c82d-6783927e6292", @"F276 RestartDeviceAndChangeIO_MI", @"CRC error in the static RAM on IO-Module is detected.")),
                new EnumListItem(95, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"bbd3aa95-7640-e74c-356b-20e105de1f50", @"F276 FailureIOModule", @"CRC error in the static RAM on IO-Module is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"130RestartDeviceAndChangeIO_MI", @"d3cdf2c8-2c3b-ecfe-cffe-dde953696e9d", @"F276 RestartDeviceAndChangeIO_MI", @"CRC error in the static RAM on IO-Module is detected.")),
                new EnumListItem(96, (uint)DeviceStates_ENUM32_List.Failure_IOMFailureCurrent_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F261ElectronicModules", @"60655e34-3a12-d24a-4178-10f31aaee410", @"F261 ElectronicModules", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")
                    , new LocalizedString(@"DeviceModelResources", @"149RestartDeviceAndCheckElectronics_MI", @"d5ecebfc-3958-eedc-290f-8b6e7d5e7f72", @"F261 RestartDeviceAndCheckElectronics_MI", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                new EnumListItem(97, (uint)DeviceStates_ENUM32_List.Failure_IOMFailureCurrent_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F261ElectronicModules", @"51566338-401d-ee3a-2a80-3c04fe073819", @"F261 ElectronicModules", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")
                    , new LocalizedString(@"DeviceModelResources", @"149RestartDeviceAndCheckElectronics_MI", @"0cbff919-0c3c-fbf6-f012-109d6a7287a8", @"F261 RestartDeviceAndCheckElectronics_MI", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                new EnumListItem(98, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorSensor_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F083MemoryContent", @"1e315212-5f5e-2465-6a2d-4ef816294e92", @"F083 MemoryContent", @"Memory content error on sensor eeprom. Only relevant for PCF.")
                    , new LocalizedString(@"DeviceModelResources", @"160RestartDeviceAndChangeSDAT_MI", @"c7b7022c-2841-acb4-09f5-2a9ab36c996d", @"F083 RestartDeviceAndChangeSDAT_MI", @"Memory content error on sensor eeprom. Only relevant for PCF.")),
                new EnumListItem(99, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorSensor_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F083MemoryContent", @"9ad952f5-593e-1a60-605c-58cd11325083", @"F083 MemoryContent", @"Memory content error on sensor eeprom. Only relevant for PCF.")
                    , new LocalizedString(@"DeviceModelResources", @"160RestartDeviceAndChangeSDAT_MI", @"17d8bf0a-3e5b-cae0-dfdb-15c70f78a46e", @"F083 RestartDeviceAndChangeSDAT_MI", @"Memory content error on sensor eeprom. Only relevant for PCF.")),
                new EnumListItem(100, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorFT_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F273MainElectronicFailure", @"95a0d1a8-a17c-fa3c-5123-2d053939e26d", @"F273 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"230DisplayEmergencyOperation_MI", @"ddcd2a2c-fc66-d079-b8d9-b6ba943f8631", @"F273 DisplayEmergencyOperation_MI", @"no description available")),
                new EnumListItem(101, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorFT_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F273MainElectronicFailure", @"5693a995-d5f0-4045-4214-32053f523a6f", @"F273 MainElectronicFailure", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"230DisplayEmergencyOperation_MI", @"f9dd2534-2d37-c6e4-e3d0-c1c77f608d21", @"F273 DisplayEmergencyOperation_MI", @"no description available")),
                new EnumListItem(102, (uint)DeviceStates_ENUM32_List.Failure_CoilLowPower_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F901SupplyVoltageTooLow", @"1f4e4f20-453a-1bfd-5896-bd98ecbaeb06", @"F901 SupplyVoltageTooLow", @"Not enough power available to drive coil.")
                    , new LocalizedString(@"DeviceModelResources", @"364IncreaseSupplyVoltage_MI", @"877dc9c4-c2c0-568f-b1c6-5cf537c62733", @"F901 IncreaseSupplyVoltage_MI", @"Not enough power available to drive coil.")),
                new EnumListItem(103, (uint)DeviceStates_ENUM32_List.Failure_CoilLowPower_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F901SupplyVoltageTooLow", @"1a59581c-6664-00fe-424e-3214e3d0f5ef", @"F901 SupplyVoltageTooLow", @"Not enough power available to drive coil.")
                    , new LocalizedString(@"DeviceModelResources", @"364IncreaseSupplyVoltage_MI", @"9077e2ce-d4ce-476c-8ebf-cdb041981324", @"F901 IncreaseSupplyVoltage_MI", @"Not enough power available to drive coil.")),
                new EnumListItem(104, (uint)DeviceStates_ENUM32_List.Information_ResetClampingVoltagePointer_1
                    , new LocalizedString(@"DeviceModelResources", @"I1154ResetTerminalVoltage", @"8dd6cdc8-e0cb-9167-93dc-a46daba93c27", @"I1154 ResetTerminalVoltage", @"no description available")),
                new EnumListItem(105, (uint)DeviceStates_ENUM32_List.Information_MemoryContentErrorEventList_1
                    , new LocalizedString(@"DeviceModelResources", @"I1157MemoryContentErrorEventList", @"1502243d-5ed6-9963-85e5-a074949cbacd", @"I1157 MemoryContentErrorEventList", @"no description available")),
                new EnumListItem(106, (uint)DeviceStates_ENUM32_List.Check_SimulationFlow_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C485SimulationMeasuredVariable", @"3d666918-5c59-0e3b-363a-3d21413c02c4", @"C485 SimulationMeasuredVariable", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"147DeactivateSimulation_MI", @"9d5abbc9-d0c0-5067-b881-5e0f1eef0b3a", @"C485 DeactivateSimulation_MI", @"no description available")),
                new EnumListItem(107, (uint)DeviceStates_ENUM32_List.Check_SimulationFlow_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C485SimulationMeasuredVariable", @"a7526938-5d47-1230-2d1f-492a4036f953", @"C485 SimulationMeasuredVariable", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"147DeactivateSimulation_MI", @"9a57d6dd-c6c3-4664-a5d3-d04432d4fc22", @"C485 DeactivateSimulation_MI", @"no description available")),
                new EnumListItem(108, (uint)DeviceStates_ENUM32_List.Check_SimulationStateOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C494SwitchOutputSimulation", @"5a693846-6663-0916-3428-531b503923dc", @"C494 SwitchOutputSimulation", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI", @"7a5ceac8-cfbf-647a-badf-9924390810fb", @"C494 SimulationStateOut_MI", @"no description available")),
                new EnumListItem(109, (uint)DeviceStates_ENUM32_List.Check_SimulationStateOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C494SwitchOutputSimulation", @"bb443d45-5e85-2230-2807-4ffc4b442a60", @"C494 SwitchOutputSimulation", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI", @"9f2abbc4-ead6-6673-acc0-89ac9ff91e2c", @"C494 SimulationStateOut_MI", @"no description available")),
                new EnumListItem(110, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadVerificationActive_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"9ce1ac65-c668-24f9-3362-42153834fb1c", @"C411 UpDownloadActive", @"Parameter download verification active.")
                    , new LocalizedString(@"DeviceModelResources", @"104UpDownloadActive_MI", @"fed53a40-43d7-534c-a3f0-9f65995e6932", @"C411 UpDownloadActive_MI", @"Parameter download verification active.")),
                new EnumListItem(111, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadVerificationActive_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"99aeb497-caba-780b-342f-4320373f073c", @"C411 UpDownloadActive", @"Parameter download verification active.")
                    , new LocalizedString(@"DeviceModelResources", @"104UpDownloadActive_MI", @"eda33527-374f-ce6c-a0bd-a7979d517059", @"C411 UpDownloadActive_MI", @"Parameter download verification active.")),
                new EnumListItem(112, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleHWConfiguration_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F252ModulesIncompatible", @"9fa5cf80-9cc5-66d0-b06f-52f441233d17", @"F252 ModulesIncompatible", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
                    , new LocalizedString(@"DeviceModelResources", @"107CheckElectronicModules_MI", @"17ce2f2c-13fb-d8d9-2728-7d7e85728c8c", @"F252 CheckElectronicModules_MI", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                new EnumListItem(113, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleHWConfiguration_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F252ModulesIncompatible", @"9e97ce9a-ccbd-5cbd-96d5-af053a3f42fc", @"F252 ModulesIncompatible", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
                    , new LocalizedString(@"DeviceModelResources", @"107CheckElectronicModules_MI", @"21e53432-32da-cad4-0731-290b67526489", @"F252 CheckElectronicModules_MI", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                new EnumListItem(114, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_go
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"fd3b4d3e-6240-0bbe-c59a-d8c7d5e3d1d5", @"C411 UpDownloadActive", @"Parameter upload active.")
                    , new LocalizedString(@"DeviceModelResources", @"108UpDownloadActive_MI", @"7f0fcace-d5f3-9906-054a-403e35d60311", @"C411 UpDownloadActive_MI", @"Parameter upload active.")),
                new EnumListItem(115, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_come
                    , new LocalizedString(@"DeviceModelResources", @"C411UpDownloadActive", @"095b4a0b-6a72-0f11-1aab-d994d6eed0e0", @"C411 UpDownloadActive", @"Parameter upload active.")
                    , new LocalizedString(@"DeviceModelResources", @"108UpDownloadActive_MI", @"8636b99c-d0da-8d7d-806a-3d0b3d090704", @"C411 UpDownloadActive_MI", @"Parameter upload active.")),
                new EnumListItem(116, (uint)DeviceStates_ENUM32_List.Failure_ReferenceVoltage_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F222ElectronicDrift", @"4d645423-1c3a-1f5d-2f4b-bf67bed3d923", @"F222 ElectronicDrift", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"281ChangeMainElectronics_MI", @"925bbed8-dffd-8d5c-7db1-6175a17bfe08", @"F222 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(117, (uint)DeviceStates_ENUM32_List.Failure_ReferenceVoltage_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F222ElectronicDrift", @"3e695829-275f-0c38-4974-26c7b1b3e214", @"F222 ElectronicDrift", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"281ChangeMainElectronics_MI", @"834eb9c0-e4ed-9a9c-9783-55937b50829d", @"F222 ChangeMainElectronics_MI", @"no description available")),
                new EnumListItem(118, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupComparePerformed_1
                    , new LocalizedString(@"DeviceModelResources", @"I1189BackupCompared", @"b1ea7cbd-dfd7-93bf-76a6-3ef3174b3636", @"I1189 BackupCompared", @"no description available")),
                new EnumListItem(119, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F283MemoryContent", @"246d6237-7327-1352-233f-420fcf95d7fb", @"F283 MemoryContent", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"158ResetDeviceAndContactService_MI", @"daee17c1-3e2c-eb0e-19dc-8383a8744b66", @"F283 ResetDeviceAndContactService_MI", @"no description available")),
                new EnumListItem(120, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F283MemoryContent", @"1e4d5832-6956-1d27-1e48-44004c3ed7df", @"F283 MemoryContent", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"158ResetDeviceAndContactService_MI", @"fce91a37-21e0-dad5-1f35-25a1575f677d", @"F283 ResetDeviceAndContactService_MI", @"no description available")),
                new EnumListItem(121, (uint)DeviceStates_ENUM32_List.Information_ParameterReset_1
                    , new LocalizedString(@"DeviceModelResources", @"I1090ConfigurationReset", @"416c5d65-6155-3f47-526f-f4f43e1f42e9", @"I1090 ConfigurationReset", @"no description available")),
                new EnumListItem(122, (uint)DeviceStates_ENUM32_List.Information_EPDAdjFail_1
                    , new LocalizedString(@"DeviceModelResources", @"I1351EmptyPipeDetectionAdjustFailure", @"c48097b5-e9c8-5eb1-3756-4dd6332c044f", @"I1351 EmptyPipeDetectionAdjustFailure", @"This information is to be set if a EPD adjust has failed")),
                new EnumListItem(123, (uint)DeviceStates_ENUM32_List.Maintenance_MemoryContentErrorReset_1_go
                    , new LocalizedString(@"DeviceModelResources", @"M311ElectronicFailure", @"b6b7c786-a1cc-8abf-46e9-7b0e3b1e466a", @"M311 ElectronicFailure", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
                    , new LocalizedString(@"DeviceModelResources", @"226DoNotResetAndContactService_MI", @"f9e74840-4125-d4fd-fe06-bcf2ebbdca9c", @"M311 DoNotResetAndContactService_MI", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(124, (uint)DeviceStates_ENUM32_List.Maintenance_MemoryContentErrorReset_1_come
                    , new LocalizedString(@"DeviceModelResources", @"M311ElectronicFailure", @"bbbbcd91-c4ca-67c2-6ee3-77738027375b", @"M311 ElectronicFailure", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
                    , new LocalizedString(@"DeviceModelResources", @"226DoNotResetAndContactService_MI", @"5414380e-4a37-fc04-f355-d3c8cd96c6f5", @"M311 DoNotResetAndContactService_MI", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem(125, (uint)DeviceStates_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F282DataStorage", @"cfbb8974-5268-e418-2162-070f440e627d", @"F282 DataStorage", @"Content of the feed through does not fit to the device type.")
                    , new LocalizedString(@"DeviceModelResources", @"98RestartDeviceAndContactEH_MI", @"042e185b-6719-d4cb-cb14-1193d5b8c39f", @"F282 RestartDeviceAndContactEH_MI", @"Content of the feed through does not fit to the device type.")),
                new EnumListItem(126, (uint)DeviceStates_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F282DataStorage", @"d1c99470-b5cd-f24c-214f-05de442f4f61", @"F282 DataStorage", @"Content of the feed through does not fit to the device type.")
                    , new LocalizedString(@"DeviceModelResources", @"98RestartDeviceAndContactEH_MI", @"281a376e-4165-107f-c239-03c4fa71c2fa", @"F282 RestartDeviceAndContactEH_MI", @"Content of the feed through does not fit to the device type.")),
                new EnumListItem(127, (uint)DeviceStates_ENUM32_List.Failure_IPCDiagCommunicationError_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F262ModuleConnection", @"c6b98293-2952-f636-4476-f20e370c4473", @"F262 ModuleConnection", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"126CheckModuleConnection_MI", @"ccd233f1-4134-208b-6eb9-74947d447e7f", @"F262 CheckModuleConnection_MI", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                new EnumListItem(128, (uint)DeviceStates_ENUM32_List.Failure_IPCDiagCommunicationError_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F262ModuleConnection", @"b7c1bb8e-7cb0-df30-3c86-1c040c0d4d7a", @"F262 ModuleConnection", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"126CheckModuleConnection_MI", @"e9d11bea-4b35-0bda-14c2-6d7c554e73a5", @"F262 CheckModuleConnection_MI", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                new EnumListItem(129, (uint)DeviceStates_ENUM32_List.Failure_DSDefectOnIOModule_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"5567681e-2423-c347-357f-3da2c98ebaf0", @"F276 FailureIOModule", @"The Dagnosis SW on IO-Module detects an CRC error in data storage.")
                    , new LocalizedString(@"DeviceModelResources", @"129RestartDeviceAndChangeIO_MI", @"d79e347d-bed0-b987-baa5-606d563b607c", @"F276 RestartDeviceAndChangeIO_MI", @"The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                new EnumListItem(130, (uint)DeviceStates_ENUM32_List.Failure_DSDefectOnIOModule_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F276FailureIOModule", @"4a5b622e-4d39-bf27-1a79-43e636deb8cd", @"F276 FailureIOModule", @"The Dagnosis SW on IO-Module detects an CRC error in data storage.")
                    , new LocalizedString(@"DeviceModelResources", @"129RestartDeviceAndChangeIO_MI", @"02a506f3-2591-a493-c5b0-a466264d5d81", @"F276 RestartDeviceAndChangeIO_MI", @"The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                new EnumListItem(131, (uint)DeviceStates_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F803CurrentLoopX", @"b7c1392d-1063-f638-3f4e-3acf582b4b40", @"F803 CurrentLoopX", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"173CheckWiring_MI", @"a03fe2f0-dcb3-9c95-73a5-6180784874fd", @"F803 CheckWiring_MI", @"no description available")),
                new EnumListItem(132, (uint)DeviceStates_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F803CurrentLoopX", @"b6d4a993-4463-e422-1051-47d3494d501d", @"F803 CurrentLoopX", @"no description available")
                    , new LocalizedString(@"DeviceModelResources", @"173CheckWiring_MI", @"0b4be4d5-dcb7-9ea0-8dc9-8381601b476f", @"F803 CheckWiring_MI", @"no description available")),
                new EnumListItem(133, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_1", @"2c0eb423-ecfb-3dad-958e-de78a35797e9", @"S441 CurrentOutputXY_1", @"Current output out of range")
                    , new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI", @"dc000e74-e9d9-4483-cbcd-b352993b5a8c", @"S441 RangeCurrentOut_MI", @"Current output out of range")),
                new EnumListItem(134, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_1", @"2839031c-0445-3fb0-a292-cf97a2329ce4", @"S441 CurrentOutputXY_1", @"Current output out of range")
                    , new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI", @"d7030e59-274d-5187-b8ec-c060af426e5e", @"S441 RangeCurrentOut_MI", @"Current output out of range")),
                new EnumListItem(135, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_2_go
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_2", @"2c0eb423-edfb-3dad-958e-de78a35897e9", @"S441 CurrentOutputXY_2", @"Current output out of range")
                    , new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI", @"dc000e74-e9d9-4583-cbcd-b352993b5a8c", @"S441 RangeCurrentOut_MI", @"Current output out of range")),
                new EnumListItem(136, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_2_come
                    , new LocalizedString(@"DeviceModelResources", @"S441CurrentOutputXY_2", @"2839031c-0445-40b0-a292-cf97a2339ce4", @"S441 CurrentOutputXY_2", @"Current output out of range")
                    , new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI", @"d7030e59-274d-5287-b8ec-c060af426e5e", @"S441 RangeCurrentOut_MI", @"Current output out of range")),
                new EnumListItem(137, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F242SoftwareIncompatible", @"93a7cc8f-89d0-73c6-b9d3-5df0403f182d", @"F242 SoftwareIncompatible", @"Mainboard SW and IPC Diagnose SW are not compatible")
                    , new LocalizedString(@"DeviceModelResources", @"103CheckSoftware_MI", @"2269d2df-daaa-7f77-b1ad-677a75567c88", @"F242 CheckSoftware_MI", @"Mainboard SW and IPC Diagnose SW are not compatible")),
                new EnumListItem(138, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F242SoftwareIncompatible", @"79a2c29c-c9cc-49c8-a3cb-b869453b4124", @"F242 SoftwareIncompatible", @"Mainboard SW and IPC Diagnose SW are not compatible")
                    , new LocalizedString(@"DeviceModelResources", @"103CheckSoftware_MI", @"11e53fcc-d599-9278-adce-b390514e5469", @"F242 CheckSoftware_MI", @"Mainboard SW and IPC Diagnose SW are not compatible")),
                new EnumListItem(139, (uint)DeviceStates_ENUM32_List.Failure_InternalVoltage_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"465654f4-5f7a-1e47-e959-20e04a4c2908", @"F270 MainElectronicFailure", @"Set, if one of the internal voltages is too low or high")
                    , new LocalizedString(@"DeviceModelResources", @"362ChangeMainElectronics_MI", @"7c70cbdc-f0d4-696a-9568-8cb9a6f9e828", @"F270 ChangeMainElectronics_MI", @"Set, if one of the internal voltages is too low or high")),
                new EnumListItem(140, (uint)DeviceStates_ENUM32_List.Failure_InternalVoltage_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"8b5f45e5-647a-2460-415b-e0d322395d7c", @"F270 MainElectronicFailure", @"Set, if one of the internal voltages is too low or high")
                    , new LocalizedString(@"DeviceModelResources", @"362ChangeMainElectronics_MI", @"6f6bb3e1-e0e1-a984-675c-aa937b7d7e19", @"F270 ChangeMainElectronics_MI", @"Set, if one of the internal voltages is too low or high")),
                new EnumListItem(141, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupRestorePerformed_1
                    , new LocalizedString(@"DeviceModelResources", @"I1186RestoreViaDisplayDone", @"11ec9ea4-dbc8-76b6-93a8-b059ae93b5ad", @"I1186 RestoreViaDisplayDone", @"no description available")),
                new EnumListItem(142, (uint)DeviceStates_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S801SupplyVoltageTooLow", @"144120f5-3339-a9ec-d001-fbfe0b93a7d6", @"S801 SupplyVoltageTooLow", @"Set, if the terminal voltage is too low.")
                    , new LocalizedString(@"DeviceModelResources", @"203IncreaseSupplyVoltage_MI", @"04bc3f36-4b21-f8f3-0145-09e8b5cbd215", @"S801 IncreaseSupplyVoltage_MI", @"Set, if the terminal voltage is too low.")),
                new EnumListItem(143, (uint)DeviceStates_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S801SupplyVoltageTooLow", @"2a4b0af0-3e42-a50e-fae5-fce8c20823cd", @"S801 SupplyVoltageTooLow", @"Set, if the terminal voltage is too low.")
                    , new LocalizedString(@"DeviceModelResources", @"203IncreaseSupplyVoltage_MI", @"75774908-3712-02ed-1a4f-1bf6a6a8af0e", @"S801 IncreaseSupplyVoltage_MI", @"Set, if the terminal voltage is too low.")),
                new EnumListItem(144, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorMBIsDetected_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"ace0c662-5346-ec58-1a75-45e201bf3e35", @"F270 MainElectronicFailure", @"A wrong logical path of program run is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"127ChangeMainElectronics_MI", @"10d5968d-e6a5-a399-a4c1-9d50505d2b73", @"F270 ChangeMainElectronics_MI", @"A wrong logical path of program run is detected.")),
                new EnumListItem(145, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorMBIsDetected_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"9fb8b396-c78b-f549-0b7a-45e81a1740f5", @"F270 MainElectronicFailure", @"A wrong logical path of program run is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"127ChangeMainElectronics_MI", @"e9aa1a23-d798-9e81-a9b1-aa906a2f1f91", @"F270 ChangeMainElectronics_MI", @"A wrong logical path of program run is detected.")),
                new EnumListItem(146, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorPWD_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F311ElectronicFailure", @"696c5828-6e60-1637-460f-12f349301f80", @"F311 ElectronicFailure", @"Drag - Indicator Memory corrupted.")
                    , new LocalizedString(@"DeviceModelResources", @"225ResetDeviceAndContactService_MI", @"f4bf4315-cd51-b50c-212d-d45a8d638939", @"F311 ResetDeviceAndContactService_MI", @"Drag - Indicator Memory corrupted.")),
                new EnumListItem(147, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorPWD_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F311ElectronicFailure", @"65d19d31-5f51-1b3b-4c1a-35f12633477a", @"F311 ElectronicFailure", @"Drag - Indicator Memory corrupted.")
                    , new LocalizedString(@"DeviceModelResources", @"225ResetDeviceAndContactService_MI", @"0ce13e18-4334-6afa-e833-2dfbab127455", @"F311 ResetDeviceAndContactService_MI", @"Drag - Indicator Memory corrupted.")),
                new EnumListItem(148, (uint)DeviceStates_ENUM32_List.Information_RestoreAdjustmentDataOK_1
                    , new LocalizedString(@"DeviceModelResources", @"I1227SensorEmergencyModeActivated", @"04099f76-dfb0-8db6-afbb-b28d62bcacc5", @"I1227 SensorEmergencyModeActivated", @"Set, if restoring corrupted adjustment data has been successful (emergency mode)")),
                new EnumListItem(149, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F410DataTransfer", @"bb86a97c-6277-d837-0d6e-38d5334f4f81", @"F410 DataTransfer", @"Last parameter download ended up with errors")
                    , new LocalizedString(@"DeviceModelResources", @"139RetryDownload_MI", @"fdd95ec0-f4fe-a459-a09a-b8ab4231487f", @"F410 RetryDownload_MI", @"Last parameter download ended up with errors")),
                new EnumListItem(150, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F410DataTransfer", @"a98eb76c-c7f7-0d37-f96c-08d5533e4285", @"F410 DataTransfer", @"Last parameter download ended up with errors")
                    , new LocalizedString(@"DeviceModelResources", @"139RetryDownload_MI", @"d5a84e5b-6fcb-a564-9fa1-c3bb8d47157a", @"F410 RetryDownload_MI", @"Last parameter download ended up with errors")),
                new EnumListItem(151, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnMB_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"bbe27a36-4937-281f-365f-17ccb725276d", @"F270 MainElectronicFailure", @"CRC error in the static RAM on MB is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"132ChangeMainElectronics_MI", @"e3537bd5-baea-95a0-97bd-705398143f87", @"F270 ChangeMainElectronics_MI", @"CRC error in the static RAM on MB is detected.")),
                new EnumListItem(152, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnMB_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F270MainElectronicFailure", @"93cfaeaa-8e40-1910-3b5f-1de50f27e760", @"F270 MainElectronicFailure", @"CRC error in the static RAM on MB is detected.")
                    , new LocalizedString(@"DeviceModelResources", @"132ChangeMainElectronics_MI", @"b8d611c6-ade5-7da5-87ca-b06d6a085d61", @"F270 ChangeMainElectronics_MI", @"CRC error in the static RAM on MB is detected.")),
                new EnumListItem(153, (uint)DeviceStates_ENUM32_List.Information_PowerOn_1
                    , new LocalizedString(@"DeviceModelResources", @"I1089PowerOn", @"c4fcefae-fbed-a7e7-e507-e37fe77b6280", @"I1089 PowerOn", @"no description available")),
                new EnumListItem(154, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_go
                    , new LocalizedString(@"DeviceModelResources", @"S832AmbientTemperature", @"2606f031-2a3b-37a5-69a8-d0719343a2d0", @"S832 AmbientTemperature", @"Set, if the measured electronics temperature is too high")
                    , new LocalizedString(@"DeviceModelResources", @"195ReduceAmbientTemperature_MI", @"05e05334-3e29-88ce-1c37-e6d0105c60a1", @"S832 ReduceAmbientTemperature_MI", @"Set, if the measured electronics temperature is too high")),
                new EnumListItem(155, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_come
                    , new LocalizedString(@"DeviceModelResources", @"S832AmbientTemperature", @"2418231d-1c3d-880f-66a3-c18ba22a97d4", @"S832 AmbientTemperature", @"Set, if the measured electronics temperature is too high")
                    , new LocalizedString(@"DeviceModelResources", @"195ReduceAmbientTemperature_MI", @"f8df4f58-461b-a4e1-0129-09efeb9cd28d", @"S832 ReduceAmbientTemperature_MI", @"Set, if the measured electronics temperature is too high")),
                new EnumListItem(156, (uint)DeviceStates_ENUM32_List.Information_FirmwareChange_1
                    , new LocalizedString(@"DeviceModelResources", @"I1335FirmwareChanged", @"44785733-6a33-2e41-4268-08e9d2bcd3f7", @"I1335 FirmwareChanged", @"This event is set, if a new firmware revision is loaded in thwe device.")),
                new EnumListItem(157, (uint)DeviceStates_ENUM32_List.Information_HistoryReset_1
                    , new LocalizedString(@"DeviceModelResources", @"I1151HistoryReset", @"5a813548-8359-40d7-9f01-d070dceae5ec", @"I1151 HistoryReset", @"Information, that the history has been reset.")),
                new EnumListItem(158, (uint)DeviceStates_ENUM32_List.Failure_EOCTimeout_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"4f6643c4-322a-025a-5247-d897d3d2ad09", @"F271 MainElectronicFailure", @"This event is to be set if the SPU sets no EOC interrupts")
                    , new LocalizedString(@"DeviceModelResources", @"358RestartDeviceAndChangeMain_MI", @"a47aabcc-b7d6-7f78-6d64-8c4a8e032429", @"F271 RestartDeviceAndChangeMain_MI", @"This event is to be set if the SPU sets no EOC interrupts")),
                new EnumListItem(159, (uint)DeviceStates_ENUM32_List.Failure_EOCTimeout_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F271MainElectronicFailure", @"4f6c5c1c-34ea-f432-3f7b-4ddcdcc39e0e", @"F271 MainElectronicFailure", @"This event is to be set if the SPU sets no EOC interrupts")
                    , new LocalizedString(@"DeviceModelResources", @"358RestartDeviceAndChangeMain_MI", @"af81ddbf-78dc-af92-8b90-633079307f35", @"F271 RestartDeviceAndChangeMain_MI", @"This event is to be set if the SPU sets no EOC interrupts")),
                new EnumListItem(160, (uint)DeviceStates_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go
                    , new LocalizedString(@"DeviceModelResources", @"F437ConfigurationIncompatible", @"89690dc2-4a45-ccfc-f118-17cb0d261944", @"F437 ConfigurationIncompatible", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
                    , new LocalizedString(@"DeviceModelResources", @"96RestartDeviceAndContactEH_MI", @"5690a5b5-c566-1d42-169c-7f324c260934", @"F437 RestartDeviceAndContactEH_MI", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                new EnumListItem(161, (uint)DeviceStates_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come
                    , new LocalizedString(@"DeviceModelResources", @"F437ConfigurationIncompatible", @"7b7a7720-4b40-0131-d705-fc9f2227104a", @"F437 ConfigurationIncompatible", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
                    , new LocalizedString(@"DeviceModelResources", @"96RestartDeviceAndContactEH_MI", @"7a7cc4c8-9fb2-58f5-0dc1-716371de088f", @"F437 RestartDeviceAndContactEH_MI", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
            });
        }
    }
}
