using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Supplies the diagnostic event list for this device model. Each enum member below is paired
	/// with a list item in GetList that carries the same alarm bit value, so an event added to or
	/// removed from one place must also change in the other.
	/// </summary>
	public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {		
		/// <summary>
		/// Each member's value is a packed 32-bit alarm word, which is why the enum is uint. Bit 31
		/// is set on every _come member and clear on every _go member. Bits 24 to 28 give the
		/// category: 0x01000000 Failure, 0x02000000 Check, 0x04000000 Maintenance, 0x08000000
		/// Out_of_specification and 0x10000000 Information. Bits 16 to 23 give the channel, with 0
		/// for channel 1 and 1 for channel 2. The low 16 bits hold the event number.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// Zero is reserved for the "device OK" state. List item 0 also uses alarm bit value 0,
			/// and parameters that use the event id as a unit list rely on it.
			/// </summary>
			Information_DeviceOK_1 = 0,
			/// <summary>
			/// 33554436 is 0x02000004: the Check category bit plus event number 4.
			/// </summary>
			Check_Trim_1_go = 33554436,
			/// <summary>
			/// 2181038084 is 0x82000004: the same event as the member above with bit 31 added,
			/// which marks the _come half of the pair.
			/// </summary>
			Check_Trim_1_come = 2181038084,
			/// <summary>
			/// Channel 2 adds 0x00010000. 33554436 + 65536 = 33619972, so both channels share event
			/// number 4.
			/// </summary>
			Check_Trim_2_go = 33619972,
			/// <summary>
			/// 2147483648 + 33554432 + 65536 + 4 = 2181103620, which is the come bit, Check,
			/// channel 2 and event 4 combined.
			/// </summary>
			Check_Trim_2_come = 2181103620,
			/// <summary>
			/// The event number here is 14 (0x0E). Channel 2 below again differs only by
			/// 0x00010000.
			/// </summary>
			Check_SimulationCurrentOutput_1_go = 33554446,
			Check_SimulationCurrentOutput_1_come = 2181038094,
			Check_SimulationCurrentOutput_2_go = 33619982,
			Check_SimulationCurrentOutput_2_come = 2181103630,
			/// <summary>
			/// Failure is 0x01000000 = 16777216, so 16777216 + 87 = 16777303.
			/// </summary>
			Failure_ReferenceEchoNotFound_1_go = 16777303,
			Failure_ReferenceEchoNotFound_1_come = 2164260951,
			/// <summary>
			/// Out_of_specification is 0x08000000 = 134217728, so 134217728 + 88 = 134217816.
			/// </summary>
			Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
			Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
			/// <summary>
			/// Information events come as a single member with no _go/_come pair and never have bit
			/// 31 set. 0x10000000 + 89 = 268435545.
			/// </summary>
			Information_PowerOn_1 = 268435545,
			Information_ParameterReset_1 = 268435546,
			Information_ParameterChanged_1 = 268435547,
			Information_TrendReset_1 = 268435548,
			Out_of_specification_LevelInSafetyDistanceWarning_1_go = 134217821,
			Out_of_specification_LevelInSafetyDistanceWarning_1_come = 2281701469,
			Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
			Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
			Out_of_specification_LevelInBlockDistance_1_go = 134217823,
			Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
			Out_of_specification_LowEnergy_1_go = 134217825,
			Out_of_specification_LowEnergy_1_come = 2281701473,
			Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
			Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
			Failure_IncompatibleSWConfiguration_1_go = 16777319,
			Failure_IncompatibleSWConfiguration_1_come = 2164260967,
			Check_ParaDownloadVerificationActive_1_go = 33554536,
			Check_ParaDownloadVerificationActive_1_come = 2181038184,
			Check_ParaDownloadActive_1_go = 33554537,
			Check_ParaDownloadActive_1_come = 2181038185,
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
			Failure_IncompatibleHWConfiguration_1_go = 16777323,
			Failure_IncompatibleHWConfiguration_1_come = 2164260971,
			Check_ParaUploadActive_1_go = 33554540,
			Check_ParaUploadActive_1_come = 2181038188,
			Failure_LevelInputCorrection_1_go = 16777325,
			Failure_LevelInputCorrection_1_come = 2164260973,
			Information_HWWriteProtectionChanged_1 = 268435566,
			Out_of_specification_EchoLostWarning_1_go = 134217842,
			Out_of_specification_EchoLostWarning_1_come = 2281701490,
			Check_LevelSimulationActive_1_go = 33554547,
			Check_LevelSimulationActive_1_come = 2181038195,
			Failure_LELinearizationTableConfigError_1_go = 16777333,
			Failure_LELinearizationTableConfigError_1_come = 2164260981,
			Failure_EchoLostAlarm_1_go = 16777334,
			Failure_EchoLostAlarm_1_come = 2164260982,
			Check_LevelCustomSimulationActive_1_go = 33554551,
			Check_LevelCustomSimulationActive_1_come = 2181038199,
			Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
			Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
			Failure_InternalCriticalError_1_go = 16777337,
			Failure_InternalCriticalError_1_come = 2164260985,
			Failure_ROMDefectOnIOModule_1_go = 16777338,
			Failure_ROMDefectOnIOModule_1_come = 2164260986,
			Failure_RAMDefectOnIOModule_1_go = 16777339,
			Failure_RAMDefectOnIOModule_1_come = 2164260987,
			Failure_ROMDefectOnMB_1_go = 16777340,
			Failure_ROMDefectOnMB_1_come = 2164260988,
			Failure_RAMDefectOnMB_1_go = 16777341,
			Failure_RAMDefectOnMB_1_come = 2164260989,
			Failure_IPCDiagCommunicationError_1_go = 16777342,
			Failure_IPCDiagCommunicationError_1_come = 2164260990,
			Failure_LPKErrorMBIsDetected_1_go = 16777343,
			Failure_LPKErrorMBIsDetected_1_come = 2164260991,
			Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
			Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
			/// <summary>
			/// Channel 2 of this event: 16777344 + 65536 = 16842880.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_2_go = 16842880,
			Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2164326528,
			Failure_DSDefectOnIOModule_1_go = 16777345,
			Failure_DSDefectOnIOModule_1_come = 2164260993,
			Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
			Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
			Failure_StaticRAMDefectOnMB_1_go = 16777348,
			Failure_StaticRAMDefectOnMB_1_come = 2164260996,
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
			Information_ElectronicChange_1 = 268435593,
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
			Check_SimulationStateOut_1_go = 33554575,
			Check_SimulationStateOut_1_come = 2181038223,
			Check_SimulationFailsafe_1_go = 33554576,
			Check_SimulationFailsafe_1_come = 2181038224,
			Failure_IOMFailureCurrent_1_go = 16777365,
			Failure_IOMFailureCurrent_1_come = 2164261013,
			Information_HistoryReset_1 = 268435607,
			Out_of_specification_RangeCurrentOut_1_go = 134217881,
			Out_of_specification_RangeCurrentOut_1_come = 2281701529,
			Out_of_specification_RangeCurrentOut_2_go = 134283417,
			Out_of_specification_RangeCurrentOut_2_come = 2281767065,
			Information_ResetClampingVoltagePointer_1 = 268435610,
			Information_ResetTemperaturePointer_1 = 268435611,
			Information_MemoryContentErrorTrend_1 = 268435612,
			Information_MemoryContentErrorEventList_1 = 268435613,
			Failure_MemoryContentErrorFT_1_go = 16777374,
			Failure_MemoryContentErrorFT_1_come = 2164261022,
			Failure_MemoryContentErrorMainboard_1_go = 16777375,
			Failure_MemoryContentErrorMainboard_1_come = 2164261023,
			Failure_IPCSmCommunicationError_1_go = 16777381,
			Failure_IPCSmCommunicationError_1_come = 2164261029,
			Failure_IPCSmTimeOut_1_go = 16777382,
			Failure_IPCSmTimeOut_1_come = 2164261030,
			Failure_SmGeneralError_1_go = 16777383,
			Failure_SmGeneralError_1_come = 2164261031,
			Failure_LPKErrorSmIsDetected_1_go = 16777387,
			Failure_LPKErrorSmIsDetected_1_come = 2164261035,
			Failure_RAMDefectOnSM_1_go = 16777388,
			Failure_RAMDefectOnSM_1_come = 2164261036,
			Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
			Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
			Failure_ROMDefectOnSM_1_go = 16777390,
			Failure_ROMDefectOnSM_1_come = 2164261038,
			Failure_QuartzSMDefect_1_go = 16777393,
			Failure_QuartzSMDefect_1_come = 2164261041,
			/// <summary>
			/// Maintenance is 0x04000000 = 67108864, so 67108864 + 178 = 67109042.
			/// </summary>
			Maintenance_StackNearlyFull_1_go = 67109042,
			Maintenance_StackNearlyFull_1_come = 2214592690,
			Failure_StaticRAMDefectOnSM_1_go = 16777395,
			Failure_StaticRAMDefectOnSM_1_come = 2164261043,
			Failure_SupplyVoltageSMError_1_go = 16777396,
			Failure_SupplyVoltageSMError_1_come = 2164261044,
			Failure_SweepOutOfControlSM_1_go = 16777397,
			Failure_SweepOutOfControlSM_1_come = 2164261045,
			Out_of_specification_BufferCurrentOut_1_go = 134217910,
			Out_of_specification_BufferCurrentOut_1_come = 2281701558,
			Out_of_specification_BufferCurrentOut_2_go = 134283446,
			Out_of_specification_BufferCurrentOut_2_come = 2281767094,
			Failure_MemoryContantErrorSM_1_go = 16777399,
			Failure_MemoryContantErrorSM_1_come = 2164261047,
			Information_DisplayConnected_1 = 268435640,
			Information_DisplayBackupStorePerformed_1 = 268435641,
			Information_DisplayBackupRestorePerformed_1 = 268435642,
			Information_DisplayBackupClonePerformed_1 = 268435643,
			Information_DisplayBackupDeletePerformed_1 = 268435644,
			Information_DisplayBackupComparePerformed_1 = 268435645,
			Check_DistanceSimulationActive_1_go = 33554656,
			Check_DistanceSimulationActive_1_come = 2181038304,
			Failure_MemoryContentErrorPWD_1_go = 16777441,
			Failure_MemoryContentErrorPWD_1_come = 2164261089,
			Maintenance_MemoryContentErrorReset_1_go = 67109090,
			Maintenance_MemoryContentErrorReset_1_come = 2214592738,
			Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
			Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
			Failure_MemoryHardwareErrorFT_1_go = 16777446,
			Failure_MemoryHardwareErrorFT_1_come = 2164261094,
			Failure_MemoryHardwareErrorSensor_1_go = 16777447,
			Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
			Information_DisplayUserLevelChanged_1 = 268435712,
			Information_SafteySequenceAborted_1 = 268435720,
			Information_FirmwareChange_1 = 268435791,
			Check_RecordingOfMapping_1_go = 33554784,
			Check_RecordingOfMapping_1_come = 2181038432,
			/// <summary>
			/// The Extended_Diagnostic events share event number 359 (0x167) across all four
			/// categories. Only the category bits and the channel bits tell them apart.
			/// </summary>
			Failure_Extended_Diagnostic_1_go = 16777575,
			Failure_Extended_Diagnostic_1_come = 2164261223,
			Maintenance_Extended_Diagnostic_1_go = 67109223,
			Maintenance_Extended_Diagnostic_1_come = 2214592871,
			Check_Extended_Diagnostic_1_go = 33554791,
			Check_Extended_Diagnostic_1_come = 2181038439,
			Out_of_specification_Extended_Diagnostic_1_go = 134218087,
			Out_of_specification_Extended_Diagnostic_1_come = 2281701735,
			/// <summary>
			/// Channel 2 of the Failure variant: 16777575 + 65536 = 16843111.
			/// </summary>
			Failure_Extended_Diagnostic_2_go = 16843111,
			Failure_Extended_Diagnostic_2_come = 2164326759,
			Maintenance_Extended_Diagnostic_2_go = 67174759,
			Maintenance_Extended_Diagnostic_2_come = 2214658407,
			Check_Extended_Diagnostic_2_go = 33620327,
			Check_Extended_Diagnostic_2_come = 2181103975,
			Out_of_specification_Extended_Diagnostic_2_go = 134283623,
			Out_of_specification_Extended_Diagnostic_2_come = 2281767271,
			/// <summary>
			/// The highest event number in the list. New members need a distinct low-16-bit number
			/// within their category and channel.
			/// </summary>
			Information_BusUserLevelChanged_1 = 268435853,
			Information_CdiUserLevelChanged_1 = 268435854,
		}

		/// <summary>
		/// Builds the whole event list on every call, so callers receive a fresh EnumItemsList each
		/// time.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first argument of each item is its position in the array, running from 0 to 178
			// with no gaps, and must stay so when items are inserted. The second argument repeats
			// the enum's alarm bit value. Paired events carry a second LocalizedString for the
			// remedy text; Information events carry only the label.
			EnumItemsList enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							0,
						(uint) // Alarm bit value
							0,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1000DashedLine", // Result string key
							"b2d3d6c1-1815-d989-d3c6-cfdfef6b6c6f", // SRD Key
							@"I1000 DashedLine", // Label fallback text
							@"This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
					// Check Trim 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							1,
						(uint) // Alarm bit value
							33554436,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C431TrimX", // Result string key
							"3f715e7c-9847-6530-706a-6a71291f1ff6", // SRD Key
							@"C431 TrimX", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"4SensorTrim_MI", // Result string key
							"ece2f9b7-3600-b2c3-b07e-bc80daaff9a1", // SRD Key
							@"C431 SensorTrim_MI", // Label fallback text
							@"STD 150")),
					// Check Trim 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							2,
						(uint) // Alarm bit value
							2181038084,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C431TrimX", // Result string key
							"3f715a7c-a67a-650e-5d55-6f8296771ff6", // SRD Key
							@"C431 TrimX", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"4SensorTrim_MI", // Result string key
							"4fe1fad2-36ea-b7cd-cc94-b8b4d46ae8f2", // SRD Key
							@"C431 SensorTrim_MI", // Label fallback text
							@"STD 150")),
					// Check Trim 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							3,
						(uint) // Alarm bit value
							33619972,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C431TrimX", // Result string key
							"40715e7c-9847-6530-706a-6a71291f1ff6", // SRD Key
							@"C431 TrimX", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"4SensorTrim_MI", // Result string key
							"ece2f9b7-3600-b3c3-b07e-bc80daaff9a1", // SRD Key
							@"C431 SensorTrim_MI", // Label fallback text
							@"STD 150")),
					// Check Trim 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							4,
						(uint) // Alarm bit value
							2181103620,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C431TrimX", // Result string key
							"40715a7c-a67a-650e-5d55-6f8296771ff6", // SRD Key
							@"C431 TrimX", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"4SensorTrim_MI", // Result string key
							"4fe1fad2-36ea-b8cd-cc94-b8b4d46ae8f2", // SRD Key
							@"C431 SensorTrim_MI", // Label fallback text
							@"STD 150")),
					// Check SimulationCurrentOutput 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							5,
						(uint) // Alarm bit value
							33554446,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C491SimulationCurrentOutputX_1", // Result string key
							"cdbc8e4d-4a35-5d20-0834-33455282784b", // SRD Key
							@"C491 SimulationCurrentOutputX_1", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"14DeactivateSimulation_MI", // Result string key
							"aba5ab83-0bf4-a79b-a548-3eaf75456d3c", // SRD Key
							@"C491 DeactivateSimulation_MI", // Label fallback text
							@"STD 150")),
					// Check SimulationCurrentOutput 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							6,
						(uint) // Alarm bit value
							2181038094,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C491SimulationCurrentOutputX_1", // Result string key
							"c1d1a86f-d55b-2e31-4838-035a37517e5e", // SRD Key
							@"C491 SimulationCurrentOutputX_1", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"14DeactivateSimulation_MI", // Result string key
							"bf8b9d6b-08f1-c2af-9b4b-34ac6297df70", // SRD Key
							@"C491 DeactivateSimulation_MI", // Label fallback text
							@"STD 150")),
					// Check SimulationCurrentOutput 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							7,
						(uint) // Alarm bit value
							33619982,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C491SimulationCurrentOutputX_2", // Result string key
							"cdbc8e4f-4a35-5d20-0834-33455282784b", // SRD Key
							@"C491 SimulationCurrentOutputX_2", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"14DeactivateSimulation_MI", // Result string key
							"aba5ab83-0bf4-a79b-a548-3faf75456d3c", // SRD Key
							@"C491 DeactivateSimulation_MI", // Label fallback text
							@"STD 150")),
					// Check SimulationCurrentOutput 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							8,
						(uint) // Alarm bit value
							2181103630,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C491SimulationCurrentOutputX_2", // Result string key
							"c1d1a870-d55c-2e31-4838-035a37517e5e", // SRD Key
							@"C491 SimulationCurrentOutputX_2", // Label fallback text
							@"STD 150"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"14DeactivateSimulation_MI", // Result string key
							"bf8b9d6b-08f1-c2af-9b4b-35ac6297df70", // SRD Key
							@"C491 DeactivateSimulation_MI", // Label fallback text
							@"STD 150")),
					// Failure ReferenceEchoNotFound 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							9,
						(uint) // Alarm bit value
							16777303,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"865e3951-8549-2ff7-1a25-e96a2e586414", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"Amplitude, position and existence"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"87ChangeMainElectronics_MI", // Result string key
							"d092c098-c0e6-b473-7d57-2c8f99765042", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"Amplitude, position and existence")),
					// Failure ReferenceEchoNotFound 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							10,
						(uint) // Alarm bit value
							2164260951,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"bad27e5a-763a-34f7-203e-416cee4b3c01", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"Amplitude, position and existence"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"87ChangeMainElectronics_MI", // Result string key
							"c185bb80-c5d6-c1b3-9729-20ad734bd3d7", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"Amplitude, position and existence")),
					// Out of specification PropagationVelocityChanged 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							11,
						(uint) // Alarm bit value
							134217816,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S921ChangeOfReference", // Result string key
							"2c18bff1-f0fb-2e06-f6b8-1030aca9adb8", // SRD Key
							@"S921 ChangeOfReference", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"88PropagationVelocityChanged_MI", // Result string key
							"7728837c-d14f-f308-07d1-e920ccfb1c23", // SRD Key
							@"S921 PropagationVelocityChanged_MI", // Label fallback text
							@"no description available")),
					// Out of specification PropagationVelocityChanged 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							12,
						(uint) // Alarm bit value
							2281701464,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S921ChangeOfReference", // Result string key
							"3530beee-f1e7-2af9-05f0-122707f0a7b2", // SRD Key
							@"S921 ChangeOfReference", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"88PropagationVelocityChanged_MI", // Result string key
							"5d53863f-a28c-9727-f1cb-d621d4fc4842", // SRD Key
							@"S921 PropagationVelocityChanged_MI", // Label fallback text
							@"no description available")),
					// Information PowerOn 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							13,
						(uint) // Alarm bit value
							268435545,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1089PowerOn", // Result string key
							"e0d3c7ec-2e07-e37f-e77b-6280748a8041", // SRD Key
							@"I1089 PowerOn", // Label fallback text
							@"no description available")),
					// Information ParameterReset 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							14,
						(uint) // Alarm bit value
							268435546,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1090ConfigurationReset", // Result string key
							"463b5f4c-9a6f-f4f4-3e1f-42e9f0f9edf7", // SRD Key
							@"I1090 ConfigurationReset", // Label fallback text
							@"no description available")),
					// Information ParameterChanged 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							15,
						(uint) // Alarm bit value
							268435547,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1091ConfigurationChanged", // Result string key
							"2c524b4d-9270-45fd-df3e-1f2d616451eb", // SRD Key
							@"I1091 ConfigurationChanged", // Label fallback text
							@"Parameter had been changed")),
					// Information TrendReset 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							16,
						(uint) // Alarm bit value
							268435548,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1092TrendDataDeleted", // Result string key
							"62391d42-7af5-e399-eacd-afd3ebe2d8da", // SRD Key
							@"I1092 TrendDataDeleted", // Label fallback text
							@"no description available")),
					// Out of specification LevelInSafetyDistanceWarning 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							17,
						(uint) // Alarm bit value
							134217821,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S942InSafetyDistance", // Result string key
							"1230ba1a-59ed-d3f0-1ef0-fa181e9985a4", // SRD Key
							@"S942 InSafetyDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"93LevelInSafetyDistance_MI", // Result string key
							"a49fdeec-622f-de23-f0d5-ad13e903c829", // SRD Key
							@"S942 LevelInSafetyDistance_MI", // Label fallback text
							@"no description available")),
					// Out of specification LevelInSafetyDistanceWarning 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							18,
						(uint) // Alarm bit value
							2281701469,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S942InSafetyDistance", // Result string key
							"1f1db60c-451e-e3c1-0f03-0f4a27e4db9a", // SRD Key
							@"S942 InSafetyDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"93LevelInSafetyDistance_MI", // Result string key
							"6e8089a1-3309-eafe-eee8-cd29f5fdb61f", // SRD Key
							@"S942 LevelInSafetyDistance_MI", // Label fallback text
							@"no description available")),
					// Out of specification LevelInSafetyDistance 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							19,
						(uint) // Alarm bit value
							134217822,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S942InSafetyDistance", // Result string key
							"1137bc05-0d0f-828c-9581-93e8cdc9638a", // SRD Key
							@"S942 InSafetyDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"94LevelInSafetyDistance_MI", // Result string key
							"410f0dfa-4b0b-e0bc-dfdd-f58c80b5a9c5", // SRD Key
							@"S942 LevelInSafetyDistance_MI", // Label fallback text
							@"no description available")),
					// Out of specification LevelInSafetyDistance 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							20,
						(uint) // Alarm bit value
							2281701470,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S942InSafetyDistance", // Result string key
							"e128ce19-3f18-cde2-8b8e-80e4bfb5939a", // SRD Key
							@"S942 InSafetyDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"94LevelInSafetyDistance_MI", // Result string key
							"1d0d201b-6117-dbaa-d5a7-d637358683d1", // SRD Key
							@"S942 LevelInSafetyDistance_MI", // Label fallback text
							@"no description available")),
					// Out of specification LevelInBlockDistance 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							21,
						(uint) // Alarm bit value
							134217823,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S943InBlockDistance", // Result string key
							"f544b7cb-ce5e-cc6a-af7c-9de39fb364c3", // SRD Key
							@"S943 InBlockDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"95LevelInBlockDistance_MI", // Result string key
							"28fedefe-331d-c60c-e754-6f8bb05be1e2", // SRD Key
							@"S943 LevelInBlockDistance_MI", // Label fallback text
							@"no description available")),
					// Out of specification LevelInBlockDistance 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							22,
						(uint) // Alarm bit value
							2281701471,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S943InBlockDistance", // Result string key
							"044ac309-32ab-bd71-b14f-a6e7beb535b8", // SRD Key
							@"S943 InBlockDistance", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"95LevelInBlockDistance_MI", // Result string key
							"310d1313-2820-93f0-dcdf-ef90a552e1b6", // SRD Key
							@"S943 LevelInBlockDistance_MI", // Label fallback text
							@"no description available")),
					// Failure ConfigurationSetIncompatibleToPresentSWVersion 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							23,
						(uint) // Alarm bit value
							16777312,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F437ConfigurationIncompatible", // Result string key
							"2f2bec02-3a18-17cb-0d26-194439f69d55", // SRD Key
							@"F437 ConfigurationIncompatible", // Label fallback text
							@"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"96RestartDeviceAndContactEH_MI", // Result string key
							"aa4c3d47-5e9c-7f32-4c26-0934061e3648", // SRD Key
							@"F437 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
					// Failure ConfigurationSetIncompatibleToPresentSWVersion 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							24,
						(uint) // Alarm bit value
							2164260960,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F437ConfigurationIncompatible", // Result string key
							"30262136-2005-fc9f-2227-104a2b0808b2", // SRD Key
							@"F437 ConfigurationIncompatible", // Label fallback text
							@"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"96RestartDeviceAndContactEH_MI", // Result string key
							"849878fa-55c1-7163-71de-088f2a0a555b", // SRD Key
							@"F437 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
					// Out of specification LowEnergy 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							25,
						(uint) // Alarm bit value
							134217825,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S801LowEnergy", // Result string key
							"c4da5e03-6338-6414-000b-22854d324a59", // SRD Key
							@"S801 LowEnergy", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"97IncreaseSupplyVoltage_MI", // Result string key
							"70a099c7-d0e4-a7a1-8a5c-4b72a6adf06e", // SRD Key
							@"S801 IncreaseSupplyVoltage_MI", // Label fallback text
							@"no description available")),
					// Out of specification LowEnergy 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							26,
						(uint) // Alarm bit value
							2281701473,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S801LowEnergy", // Result string key
							"c0d8576a-dc34-6422-340b-0775225c5339", // SRD Key
							@"S801 LowEnergy", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"97IncreaseSupplyVoltage_MI", // Result string key
							"2baa6bb3-c1ed-a1ba-946e-5963838ae9df", // SRD Key
							@"S801 IncreaseSupplyVoltage_MI", // Label fallback text
							@"no description available")),
					// Failure FT-ContentIncompatibeOrCorrupt 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							27,
						(uint) // Alarm bit value
							16777314,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F282DataStorage", // Result string key
							"374e051d-6962-070f-440e-627d7f491a07", // SRD Key
							@"F282 DataStorage", // Label fallback text
							@"Content of the feed through does not fit to the device type."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"98RestartDeviceAndContactEH_MI", // Result string key
							"4cfef4d0-1414-1193-d5b8-c39fb3bba8ed", // SRD Key
							@"F282 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Content of the feed through does not fit to the device type.")),
					// Failure FT-ContentIncompatibeOrCorrupt 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							28,
						(uint) // Alarm bit value
							2164260962,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F282DataStorage", // Result string key
							"9ab31351-694f-05de-442f-4f6181572503", // SRD Key
							@"F282 DataStorage", // Label fallback text
							@"Content of the feed through does not fit to the device type."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"98RestartDeviceAndContactEH_MI", // Result string key
							"264b3084-0b39-03c4-fa71-c2fad7a7c701", // SRD Key
							@"F282 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Content of the feed through does not fit to the device type.")),
					// Failure IncompatibleSWConfiguration 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							29,
						(uint) // Alarm bit value
							16777319,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F242SoftwareIncompatible", // Result string key
							"6eb693cb-02d3-5df0-403f-182d43355d22", // SRD Key
							@"F242 SoftwareIncompatible", // Label fallback text
							@"Mainboard SW and IPC Diagnose SW are not compatible"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"103CheckSoftware_MI", // Result string key
							"bf909f7c-f9ad-677a-7556-7c88d1f66372", // SRD Key
							@"F242 CheckSoftware_MI", // Label fallback text
							@"Mainboard SW and IPC Diagnose SW are not compatible")),
					// Failure IncompatibleSWConfiguration 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							30,
						(uint) // Alarm bit value
							2164260967,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F242SoftwareIncompatible", // Result string key
							"aeb269cd-ebcb-b869-453b-41242930532f", // SRD Key
							@"F242 SoftwareIncompatible", // Label fallback text
							@"Mainboard SW and IPC Diagnose SW are not compatible"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"103CheckSoftware_MI", // Result string key
							"ba7fb27d-f5ce-b390-514e-5469c073cf5f", // SRD Key
							@"F242 CheckSoftware_MI", // Label fallback text
							@"Mainboard SW and IPC Diagnose SW are not compatible")),
					// Check ParaDownloadVerificationActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							31,
						(uint) // Alarm bit value
							33554536,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"ab4e44fe-7b62-4215-3834-fb1c4c6f3df7", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter download verification active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"104UpDownloadActive_MI", // Result string key
							"28bd7351-ebf0-9f65-995e-6932ae63cad2", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter download verification active.")),
					// Check ParaDownloadVerificationActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							32,
						(uint) // Alarm bit value
							2181038184,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"afa09810-7c2f-4320-373f-073c493c452a", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter download verification active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"104UpDownloadActive_MI", // Result string key
							"1c35ee71-e8bd-a797-9d51-70599d31c5b9", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter download verification active.")),
					// Check ParaDownloadActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							33,
						(uint) // Alarm bit value
							33554537,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"486d2e21-6dcb-da61-d0ec-d4f7ece8a87c", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter download active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"105UpDownloadActive_MI", // Result string key
							"afbeb199-fc6a-0be9-361e-060c41e34bfb", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter download active.")),
					// Check ParaDownloadActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							34,
						(uint) // Alarm bit value
							2181038185,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"453a3653-711e-2f72-d1b9-d503ebf3b39c", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter download active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"105UpDownloadActive_MI", // Result string key
							"9e8cac80-f0e1-860a-33ea-0e3e45d65223", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter download active.")),
					// Maintenance LastParaDownloadWithWarnings 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							35,
						(uint) // Alarm bit value
							67108970,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M438Dataset", // Result string key
							"afd74550-4366-2af7-2814-39fd3c785137", // SRD Key
							@"M438 Dataset", // Label fallback text
							@"Last parameter download ended up with warnings (parameters not avaiable)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"106CheckDownloadFileAndDeviceConfig_MI", // Result string key
							"7f396799-ea43-e9dd-f7a8-a5e41d87db33", // SRD Key
							@"M438 CheckDownloadFileAndDeviceConfig_MI", // Label fallback text
							@"Last parameter download ended up with warnings (parameters not avaiable)")),
					// Maintenance LastParaDownloadWithWarnings 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							36,
						(uint) // Alarm bit value
							2214592618,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M438Dataset", // Result string key
							"abd6aac4-4366-26f7-3648-39ea3a485138", // SRD Key
							@"M438 Dataset", // Label fallback text
							@"Last parameter download ended up with warnings (parameters not avaiable)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"106CheckDownloadFileAndDeviceConfig_MI", // Result string key
							"4f5e7f3f-a8c3-69fc-f488-d719f583181e", // SRD Key
							@"M438 CheckDownloadFileAndDeviceConfig_MI", // Label fallback text
							@"Last parameter download ended up with warnings (parameters not avaiable)")),
					// Failure IncompatibleHWConfiguration 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							37,
						(uint) // Alarm bit value
							16777323,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F252ModulesIncompatible", // Result string key
							"81ab86d5-f86f-52f4-4123-3d174f336013", // SRD Key
							@"F252 ModulesIncompatible", // Label fallback text
							@"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"107CheckElectronicModules_MI", // Result string key
							"f7e1f8de-6f28-7d7e-8572-8c8cc65cbfbe", // SRD Key
							@"F252 CheckElectronicModules_MI", // Label fallback text
							@"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
					// Failure IncompatibleHWConfiguration 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							38,
						(uint) // Alarm bit value
							2164260971,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F252ModulesIncompatible", // Result string key
							"b1a37cc2-ded5-af05-3a3f-42fc4e255f2d", // SRD Key
							@"F252 ModulesIncompatible", // Label fallback text
							@"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"107CheckElectronicModules_MI", // Result string key
							"17c0ead9-4f31-290b-6752-6489d073c4c4", // SRD Key
							@"F252 CheckElectronicModules_MI", // Label fallback text
							@"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
					// Check ParaUploadActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							39,
						(uint) // Alarm bit value
							33554540,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"47262bc3-0e9a-d8c7-d5e3-d1d5adc8ddd0", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter upload active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"108UpDownloadActive_MI", // Result string key
							"bad9b90b-4d4a-403e-35d6-03112f9c5b61", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter upload active.")),
					// Check ParaUploadActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							40,
						(uint) // Alarm bit value
							2181038188,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C411UpDownloadActive", // Result string key
							"4f582f16-62ab-d994-d6ee-d0e0b8e8da9d", // SRD Key
							@"C411 UpDownloadActive", // Label fallback text
							@"Parameter upload active."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"108UpDownloadActive_MI", // Result string key
							"b5c0ad82-c86a-3d0b-3d09-070436c34a2f", // SRD Key
							@"C411 UpDownloadActive_MI", // Label fallback text
							@"Parameter upload active.")),
					// Failure LevelInputCorrection 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							41,
						(uint) // Alarm bit value
							16777325,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"42613757-3974-430b-33b9-3a63695f5506", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The value at the input is NaN."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"109ChangeMainElectronics_MI", // Result string key
							"c7b9d08f-ead2-a785-7a57-0074bd8b591a", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The value at the input is NaN.")),
					// Failure LevelInputCorrection 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							42,
						(uint) // Alarm bit value
							2164260973,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"b6a64048-2a79-4311-4c11-3c245c37423a", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The value at the input is NaN."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"109ChangeMainElectronics_MI", // Result string key
							"b8accb77-efc2-b4c5-9429-f3929760dcaf", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The value at the input is NaN.")),
					// Information HWWriteProtectionChanged 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							43,
						(uint) // Alarm bit value
							268435566,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1110HWWriteProtectionChanged", // Result string key
							"96b1ab97-c5ca-b46e-808e-8558705b3b45", // SRD Key
							@"I1110 HWWriteProtectionChanged", // Label fallback text
							@"Event is set if the state of the HW write protection switch has changed")),
					// Out of specification EchoLostWarning 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							44,
						(uint) // Alarm bit value
							134217842,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S941EchoLostAlarm", // Result string key
							"a4b44fb3-bea9-d690-6f42-8ae0dc2a1754", // SRD Key
							@"S941 EchoLostAlarm", // Label fallback text
							@"Echo lost interpreted as temporary error condition."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"114EchoLost_MI", // Result string key
							"c3ac3f65-f8ce-8a75-a8e2-f3245009788d", // SRD Key
							@"S941 EchoLost_MI", // Label fallback text
							@"Echo lost interpreted as temporary error condition.")),
					// Out of specification EchoLostWarning 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							45,
						(uint) // Alarm bit value
							2281701490,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S941EchoLostAlarm", // Result string key
							"90b02ca7-daa9-af8b-a14a-6ad6d0aab854", // SRD Key
							@"S941 EchoLostAlarm", // Label fallback text
							@"Echo lost interpreted as temporary error condition."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"114EchoLost_MI", // Result string key
							"bec0667b-e2cf-9285-9d3b-600144257866", // SRD Key
							@"S941 EchoLost_MI", // Label fallback text
							@"Echo lost interpreted as temporary error condition.")),
					// Check LevelSimulationActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							46,
						(uint) // Alarm bit value
							33554547,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C485SimulationMeasuredValue", // Result string key
							"301b114f-7649-2117-263d-024b696c67d2", // SRD Key
							@"C485 SimulationMeasuredValue", // Label fallback text
							@"One of the level values is simulated."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"115DeactivateSimulation_MI", // Result string key
							"a5c7867b-04cd-af97-6b28-5cae56043b57", // SRD Key
							@"C485 DeactivateSimulation_MI", // Label fallback text
							@"One of the level values is simulated.")),
					// Check LevelSimulationActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							47,
						(uint) // Alarm bit value
							2181038195,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C485SimulationMeasuredValue", // Result string key
							"9a163354-6249-4118-1441-f642546c6640", // SRD Key
							@"C485 SimulationMeasuredValue", // Label fallback text
							@"One of the level values is simulated."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"115DeactivateSimulation_MI", // Result string key
							"8ab96e78-01e8-c38d-6e1e-599ba876706b", // SRD Key
							@"C485 DeactivateSimulation_MI", // Label fallback text
							@"One of the level values is simulated.")),
					// Failure LELinearizationTableConfigError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							48,
						(uint) // Alarm bit value
							16777333,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F435Linearization", // Result string key
							"77a5ac28-5266-22f8-4c0b-5288717626ed", // SRD Key
							@"F435 Linearization", // Label fallback text
							@"The value at the input is NaN."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"117CheckLinearizationTableInstruction_MI", // Result string key
							"84887d5d-a95b-0201-2a98-befb08e81de9", // SRD Key
							@"F435 CheckLinearizationTableInstruction_MI", // Label fallback text
							@"The value at the input is NaN.")),
					// Failure LELinearizationTableConfigError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							49,
						(uint) // Alarm bit value
							2164260981,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F435Linearization", // Result string key
							"6fa6a7a5-f466-07ee-2a0f-5f7b696e2ef3", // SRD Key
							@"F435 Linearization", // Label fallback text
							@"The value at the input is NaN."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"117CheckLinearizationTableInstruction_MI", // Result string key
							"86827d58-8033-5b66-21bd-f9ed00d5261d", // SRD Key
							@"F435 CheckLinearizationTableInstruction_MI", // Label fallback text
							@"The value at the input is NaN.")),
					// Failure EchoLostAlarm 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							50,
						(uint) // Alarm bit value
							16777334,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F941EchoLostAlarm", // Result string key
							"47dda0c2-010e-d96d-b4cf-ef1cc9b8d1b9", // SRD Key
							@"F941 EchoLostAlarm", // Label fallback text
							@"Echo Lost Alarm is occured."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"118EchoLost_MI", // Result string key
							"6c7646dd-5e43-2f32-09de-84d1e981da02", // SRD Key
							@"F941 EchoLost_MI", // Label fallback text
							@"Echo Lost Alarm is occured.")),
					// Failure EchoLostAlarm 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							51,
						(uint) // Alarm bit value
							2164260982,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F941EchoLostAlarm", // Result string key
							"3b5e42c2-ec0a-b661-d0cf-c817fbc0b1af", // SRD Key
							@"F941 EchoLostAlarm", // Label fallback text
							@"Echo Lost Alarm is occured."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"118EchoLost_MI", // Result string key
							"45715a05-742d-303a-19d3-dc3ec675f602", // SRD Key
							@"F941 EchoLost_MI", // Label fallback text
							@"Echo Lost Alarm is occured.")),
					// Check LevelCustomSimulationActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							52,
						(uint) // Alarm bit value
							33554551,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C485SimulationMeasuredValue", // Result string key
							"56c1b7c1-f851-28e4-1843-3a4537673f40", // SRD Key
							@"C485 SimulationMeasuredValue", // Label fallback text
							@"One of the custom values is simulated."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"119DeactivateSimulation_MI", // Result string key
							"0a41bd7c-cdd7-a1ae-516d-8b90b2619892", // SRD Key
							@"C485 DeactivateSimulation_MI", // Label fallback text
							@"One of the custom values is simulated.")),
					// Check LevelCustomSimulationActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							53,
						(uint) // Alarm bit value
							2181038199,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C485SimulationMeasuredValue", // Result string key
							"4bb8a2c1-f7be-92df-3a48-264557682d44", // SRD Key
							@"C485 SimulationMeasuredValue", // Label fallback text
							@"One of the custom values is simulated."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"119DeactivateSimulation_MI", // Result string key
							"072e10ee-03eb-86a0-396a-88abc6579b88", // SRD Key
							@"C485 DeactivateSimulation_MI", // Label fallback text
							@"One of the custom values is simulated.")),
					// Failure SequenceCounterMBIsInvalid 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							54,
						(uint) // Alarm bit value
							16777336,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"76b18cc9-12a6-3bce-3348-1c7d646621a7", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"120ChangeMainElectronics_MI", // Result string key
							"dc132d17-c572-949c-9161-8792a318a0ce", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
					// Failure SequenceCounterMBIsInvalid 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							55,
						(uint) // Alarm bit value
							2164260984,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"78727fa1-feda-af14-3c39-0d82646c3afe", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"120ChangeMainElectronics_MI", // Result string key
							"d03107eb-4908-858f-8c49-8c82b058baa0", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
					// Failure InternalCriticalError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							56,
						(uint) // Alarm bit value
							16777337,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F272MainElectronicFailure", // Result string key
							"92693a5f-8e3c-38d5-472b-f564434a5c0a", // SRD Key
							@"F272 MainElectronicFailure", // Label fallback text
							@"Internal critical error (used by ProToF Software)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"121RestartDeviceAndContactEH_MI", // Result string key
							"002ef095-04ae-b7c1-b931-4c5c8f28c883", // SRD Key
							@"F272 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Internal critical error (used by ProToF Software)")),
					// Failure InternalCriticalError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							57,
						(uint) // Alarm bit value
							2164260985,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F272MainElectronicFailure", // Result string key
							"c6dd7f68-7f2d-3dd5-4d44-4d66043d34f6", // SRD Key
							@"F272 MainElectronicFailure", // Label fallback text
							@"Internal critical error (used by ProToF Software)"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"121RestartDeviceAndContactEH_MI", // Result string key
							"25e6eff0-289a-d6d4-937d-8710864dbab4", // SRD Key
							@"F272 RestartDeviceAndContactEH_MI", // Label fallback text
							@"Internal critical error (used by ProToF Software)")),
					// Failure ROMDefectOnIOModule 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							58,
						(uint) // Alarm bit value
							16777338,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F275FailureIOModule", // Result string key
							"2812f2fa-8168-45fc-e1cc-99eadff6ead4", // SRD Key
							@"F275 FailureIOModule", // Label fallback text
							@"The ROM on the IO module is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"122ChangeIO_MI", // Result string key
							"134c363d-8164-1907-fea6-df21280a0f6f", // SRD Key
							@"F275 ChangeIO_MI", // Label fallback text
							@"The ROM on the IO module is defect. No access to program and constant data possible.")),
					// Failure ROMDefectOnIOModule 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							59,
						(uint) // Alarm bit value
							2164260986,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F275FailureIOModule", // Result string key
							"383b09f6-614d-3f03-2639-e9e8bcebdece", // SRD Key
							@"F275 FailureIOModule", // Label fallback text
							@"The ROM on the IO module is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"122ChangeIO_MI", // Result string key
							"6db31837-7b6d-371d-e8a8-f50b29121f64", // SRD Key
							@"F275 ChangeIO_MI", // Label fallback text
							@"The ROM on the IO module is defect. No access to program and constant data possible.")),
					// Failure RAMDefectOnIOModule 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							60,
						(uint) // Alarm bit value
							16777339,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"1a12f2fa-8168-45fc-e1cc-99eadff6ead4", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"Ram on IO module is defect."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"123RestartDeviceAndChangeIO_MI", // Result string key
							"65b1a9b1-e2d6-7f4b-641d-49858d4b7dd3", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"Ram on IO module is defect.")),
					// Failure RAMDefectOnIOModule 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							61,
						(uint) // Alarm bit value
							2164260987,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"2a3b09f6-614d-3f03-2639-e9e8bcebdece", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"Ram on IO module is defect."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"123RestartDeviceAndChangeIO_MI", // Result string key
							"db186a9c-eee1-8a8f-5dec-5b82927584a5", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"Ram on IO module is defect.")),
					// Failure ROMDefectOnMB 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							62,
						(uint) // Alarm bit value
							16777340,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"2f26bb3d-696a-3f12-f5d9-bcdffcbedfc2", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The ROM on the Mainboard is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"124ChangeMainElectronics_MI", // Result string key
							"6e81af47-bfc9-a815-e5f9-e9333b174c64", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
					// Failure ROMDefectOnMB 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							63,
						(uint) // Alarm bit value
							2164260988,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"353f133f-2a5d-17fe-2a4e-02e8edafe4c2", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The ROM on the Mainboard is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"124ChangeMainElectronics_MI", // Result string key
							"ae9b813b-dda3-7d98-7bea-dc2e231c3c71", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
					// Failure RAMDefectOnMB 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							64,
						(uint) // Alarm bit value
							16777341,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F271MainElectronicFailure", // Result string key
							"2126bb3d-696a-3f12-f5d9-bcdffcbedfc2", // SRD Key
							@"F271 MainElectronicFailure", // Label fallback text
							@"Ram on mainboard is defect."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"125RestartDeviceAndChangeMain_MI", // Result string key
							"957cb575-dda1-7352-2851-399b45283a77", // SRD Key
							@"F271 RestartDeviceAndChangeMain_MI", // Label fallback text
							@"Ram on mainboard is defect.")),
					// Failure RAMDefectOnMB 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							65,
						(uint) // Alarm bit value
							2164260989,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F271MainElectronicFailure", // Result string key
							"273f133f-2a5d-17fe-2a4e-02e8edafe4c2", // SRD Key
							@"F271 MainElectronicFailure", // Label fallback text
							@"Ram on mainboard is defect."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"125RestartDeviceAndChangeMain_MI", // Result string key
							"9caea836-e3d1-8d70-5428-1f8672834682", // SRD Key
							@"F271 RestartDeviceAndChangeMain_MI", // Label fallback text
							@"Ram on mainboard is defect.")),
					// Failure IPCDiagCommunicationError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							66,
						(uint) // Alarm bit value
							16777342,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F262ModuleConnection", // Result string key
							"0e38173b-8c76-f20e-370c-447376471326", // SRD Key
							@"F262 ModuleConnection", // Label fallback text
							@"A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"126CheckModuleConnection_MI", // Result string key
							"261a4090-b6b9-7494-7d44-7e7f7c60c384", // SRD Key
							@"F262 CheckModuleConnection_MI", // Label fallback text
							@"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
					// Failure IPCDiagCommunicationError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							67,
						(uint) // Alarm bit value
							2164260990,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F262ModuleConnection", // Result string key
							"61960035-8486-1c04-0c0d-4d7a674f4c21", // SRD Key
							@"F262 ModuleConnection", // Label fallback text
							@"A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"126CheckModuleConnection_MI", // Result string key
							"301b2bdf-5cc2-6d7c-554e-73a5995fab7d", // SRD Key
							@"F262 CheckModuleConnection_MI", // Label fallback text
							@"A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
					// Failure LPKErrorMBIsDetected 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							68,
						(uint) // Alarm bit value
							16777343,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"382c0d5d-6275-45e2-01bf-3e355c6e57f4", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"A wrong logical path of program run is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"127ChangeMainElectronics_MI", // Result string key
							"cb8bc39e-ecc1-9d50-505d-2b73bf632720", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"A wrong logical path of program run is detected.")),
					// Failure LPKErrorMBIsDetected 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							69,
						(uint) // Alarm bit value
							2164260991,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"ac71164e-537a-45e8-1a17-40f54f464429", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"A wrong logical path of program run is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"127ChangeMainElectronics_MI", // Result string key
							"bc7ebe86-f1b1-aa90-6a2f-1f919938aab5", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"A wrong logical path of program run is detected.")),
					// Failure CriticalSWIsModifiedWithoutPermit 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							70,
						(uint) // Alarm bit value
							16777344,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"b688a7ad-f1cf-4a40-7f8a-accdb559491c", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The RAM of a critical SW section is modified without permission."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"128ChangeMainElectronics_MI", // Result string key
							"151944f5-2300-18bb-dec3-e2938865a1c5", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The RAM of a critical SW section is modified without permission.")),
					// Failure CriticalSWIsModifiedWithoutPermit 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							71,
						(uint) // Alarm bit value
							2164260992,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"a779acad-f7e8-a042-417d-84bae9cd8e25", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The RAM of a critical SW section is modified without permission."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"128ChangeMainElectronics_MI", // Result string key
							"fc1e3403-631a-e9af-fc9d-b7171d5695c0", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The RAM of a critical SW section is modified without permission.")),
					// Failure CriticalSWIsModifiedWithoutPermit 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							72,
						(uint) // Alarm bit value
							16842880,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"b689a7ad-f1cf-4a40-7f8a-accdb559491c", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The RAM of a critical SW section is modified without permission."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"128ChangeMainElectronics_MI", // Result string key
							"151944f5-2300-18bc-dec3-e2938865a1c5", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The RAM of a critical SW section is modified without permission.")),
					// Failure CriticalSWIsModifiedWithoutPermit 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							73,
						(uint) // Alarm bit value
							2164326528,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"a77aacad-f7e8-a042-417d-84bae9cd8e25", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The RAM of a critical SW section is modified without permission."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"128ChangeMainElectronics_MI", // Result string key
							"fc1e3403-631a-e9b0-fc9d-b7171d5695c0", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The RAM of a critical SW section is modified without permission.")),
					// Failure DSDefectOnIOModule 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							74,
						(uint) // Alarm bit value
							16777345,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"0909e34c-7d7f-3da2-c98e-baf005f4f8b0", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"The Dagnosis SW on IO-Module detects an CRC error in data storage."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"129RestartDeviceAndChangeIO_MI", // Result string key
							"a3b6d98c-03a5-606d-563b-607c872cc410", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
					// Failure DSDefectOnIOModule 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							75,
						(uint) // Alarm bit value
							2164260993,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"321fdf2c-6279-43e6-36de-b8cdf9e8f2c0", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"The Dagnosis SW on IO-Module detects an CRC error in data storage."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"129RestartDeviceAndChangeIO_MI", // Result string key
							"0a77c498-0eb0-a466-264d-5d81b1339686", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
					// Failure StaticRAMDefectOnIOModule 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							76,
						(uint) // Alarm bit value
							16777346,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"0b282b5c-8971-10b8-eee2-3f6b715bf6bb", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"CRC error in the static RAM on IO-Module is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"130RestartDeviceAndChangeIO_MI", // Result string key
							"fe2408d9-112d-6783-927e-629278178a8b", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"CRC error in the static RAM on IO-Module is detected.")),
					// Failure StaticRAMDefectOnIOModule 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							77,
						(uint) // Alarm bit value
							2164260994,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F276FailureIOModule", // Result string key
							"5b260851-7d6b-20e1-05de-1f506b613b28", // SRD Key
							@"F276 FailureIOModule", // Label fallback text
							@"CRC error in the static RAM on IO-Module is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"130RestartDeviceAndChangeIO_MI", // Result string key
							"11210d04-18fe-dde9-5369-6e9d835b835b", // SRD Key
							@"F276 RestartDeviceAndChangeIO_MI", // Label fallback text
							@"CRC error in the static RAM on IO-Module is detected.")),
					// Failure StaticRAMDefectOnMB 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							78,
						(uint) // Alarm bit value
							16777348,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"2e1d4824-7e5f-17cc-b725-276d6b700bc8", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"CRC error in the static RAM on MB is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"132ChangeMainElectronics_MI", // Result string key
							"9fd0b5a5-dfbd-7053-9814-3f8793e00c68", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"CRC error in the static RAM on MB is detected.")),
					// Failure StaticRAMDefectOnMB 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							79,
						(uint) // Alarm bit value
							2164260996,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"73263915-835f-1de5-0f27-e760435d3f3d", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"CRC error in the static RAM on MB is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"132ChangeMainElectronics_MI", // Result string key
							"92cb9daa-cfca-b06d-6a08-5d616864a159", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"CRC error in the static RAM on MB is detected.")),
					// Out of specification ElectronicTemperatureCloseToLimit 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							80,
						(uint) // Alarm bit value
							134217861,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S825OperatingTemperature", // Result string key
							"6c971260-b062-30fb-14e8-0efe2b2d0c22", // SRD Key
							@"S825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"133TemperatureOutOfRange_MI", // Result string key
							"8c78546e-90a7-7673-1587-ddc8ddfe3150", // SRD Key
							@"S825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Out of specification ElectronicTemperatureCloseToLimit 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							81,
						(uint) // Alarm bit value
							2281701509,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S825OperatingTemperature", // Result string key
							"9e9bf13b-9c70-a65f-0cee-10192d100138", // SRD Key
							@"S825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"133TemperatureOutOfRange_MI", // Result string key
							"92946848-93b1-7158-6a52-eba2dcc92061", // SRD Key
							@"S825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Out of specification ElectronicTemperatureOutOfRange 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							82,
						(uint) // Alarm bit value
							134217863,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S825OperatingTemperature", // Result string key
							"91982750-2c21-36ed-088b-0c4e461ddb27", // SRD Key
							@"S825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"135TemperatureOutOfRange_MI", // Result string key
							"70940e64-c7d2-27aa-10b2-ba01ecdf4d32", // SRD Key
							@"S825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Out of specification ElectronicTemperatureOutOfRange 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							83,
						(uint) // Alarm bit value
							2281701511,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S825OperatingTemperature", // Result string key
							"7173135e-a284-2ef3-0aa5-0e313b330e2b", // SRD Key
							@"S825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"135TemperatureOutOfRange_MI", // Result string key
							"846e116e-c2b7-7c75-1e8c-b9cbdbf0534e", // SRD Key
							@"S825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Failure ElectronicTemperatureOutOfRangeCritical 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							84,
						(uint) // Alarm bit value
							16777352,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F825OperatingTemperature", // Result string key
							"293da0c8-d8f6-a6fa-8a7a-b0daa4a68a99", // SRD Key
							@"F825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"136TemperatureOutOfRange_MI", // Result string key
							"a244dfef-1217-3a2c-06d1-a308247516fa", // SRD Key
							@"F825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Failure ElectronicTemperatureOutOfRangeCritical 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							85,
						(uint) // Alarm bit value
							2164261000,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F825OperatingTemperature", // Result string key
							"154b172c-d0fc-a815-8c5d-a5f0d6aa6a74", // SRD Key
							@"F825 OperatingTemperature", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"136TemperatureOutOfRange_MI", // Result string key
							"8799aafd-eb16-051b-17d7-bf1cfd7820f5", // SRD Key
							@"F825 TemperatureOutOfRange_MI", // Label fallback text
							@"no description available")),
					// Information ElectronicChange 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							86,
						(uint) // Alarm bit value
							268435593,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1137ElectronicChanged", // Result string key
							"57274e48-884c-3fe5-1630-252c04f0f2ed", // SRD Key
							@"I1137 ElectronicChanged", // Label fallback text
							@"no description available")),
					// Failure LastParaDownloadNotSuccessful 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							87,
						(uint) // Alarm bit value
							16777355,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F410DataTransfer", // Result string key
							"475df83c-556e-38d5-334f-4f816b143a0f", // SRD Key
							@"F410 DataTransfer", // Label fallback text
							@"Last parameter download ended up with errors"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"139RetryDownload_MI", // Result string key
							"d9e4c45e-e89a-b8ab-4231-487fad67ee53", // SRD Key
							@"F410 RetryDownload_MI", // Label fallback text
							@"Last parameter download ended up with errors")),
					// Failure LastParaDownloadNotSuccessful 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							88,
						(uint) // Alarm bit value
							2164261003,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F410DataTransfer", // Result string key
							"acdd2d3c-426c-08d5-533e-4285591c48fe", // SRD Key
							@"F410 DataTransfer", // Label fallback text
							@"Last parameter download ended up with errors"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"139RetryDownload_MI", // Result string key
							"54b1c569-e7a1-c3bb-8d47-157a8536deed", // SRD Key
							@"F410 RetryDownload_MI", // Label fallback text
							@"Last parameter download ended up with errors")),
					// Check SimulationStateOut 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							89,
						(uint) // Alarm bit value
							33554575,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C494SwitchOutputSimulation", // Result string key
							"4b49291b-7c28-531b-5039-23dc0af6c8d8", // SRD Key
							@"C494 SwitchOutputSimulation", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"143SimulationStateOut_MI", // Result string key
							"b4a5847f-03df-9924-3908-10fb2ae97b5b", // SRD Key
							@"C494 SimulationStateOut_MI", // Label fallback text
							@"no description available")),
					// Check SimulationStateOut 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							90,
						(uint) // Alarm bit value
							2181038223,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C494SwitchOutputSimulation", // Result string key
							"436b4235-7007-4ffc-4b44-2a606bd1cdd7", // SRD Key
							@"C494 SwitchOutputSimulation", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"143SimulationStateOut_MI", // Result string key
							"cfbc8678-f4c0-89ac-9ff9-1e2c4fb74c57", // SRD Key
							@"C494 SimulationStateOut_MI", // Label fallback text
							@"no description available")),
					// Check SimulationFailsafe 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							91,
						(uint) // Alarm bit value
							33554576,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C484SimulationFailureMode", // Result string key
							"385f2c23-7914-1e22-4446-bff2eef1c6a9", // SRD Key
							@"C484 SimulationFailureMode", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"144DeactivateSimulation_MI", // Result string key
							"bbd18c73-e5c0-8590-9e14-11043ccc5967", // SRD Key
							@"C484 DeactivateSimulation_MI", // Label fallback text
							@"no description available")),
					// Check SimulationFailsafe 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							92,
						(uint) // Alarm bit value
							2181038224,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C484SimulationFailureMode", // Result string key
							"413c2f4b-7302-39fd-2151-3850e6f6c1d2", // SRD Key
							@"C484 SimulationFailureMode", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"144DeactivateSimulation_MI", // Result string key
							"b8cea787-dbc3-7b8d-8b66-833950b14b4f", // SRD Key
							@"C484 DeactivateSimulation_MI", // Label fallback text
							@"no description available")),
					// Failure IOMFailureCurrent 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							93,
						(uint) // Alarm bit value
							16777365,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F261ElectronicModules", // Result string key
							"1ff7f24f-8978-10f3-1aae-e41010f2eec6", // SRD Key
							@"F261 ElectronicModules", // Label fallback text
							@"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"149RestartDeviceAndCheckElectronics_MI", // Result string key
							"1e3e0fe1-710f-8b6e-7d5e-7f72857a7c8f", // SRD Key
							@"F261 RestartDeviceAndCheckElectronics_MI", // Label fallback text
							@"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
					// Failure IOMFailureCurrent 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							94,
						(uint) // Alarm bit value
							2164261013,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F261ElectronicModules", // Result string key
							"25030f3f-7280-3c04-fe07-381901e3f3ca", // SRD Key
							@"F261 ElectronicModules", // Label fallback text
							@"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"149RestartDeviceAndCheckElectronics_MI", // Result string key
							"f0221cfb-3912-109d-6a72-87a8bb4d8aab", // SRD Key
							@"F261 RestartDeviceAndCheckElectronics_MI", // Label fallback text
							@"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
					// Information HistoryReset 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							95,
						(uint) // Alarm bit value
							268435607,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1151HistoryReset", // Result string key
							"683f60dc-e701-d070-dcea-e5ec0a0fc5da", // SRD Key
							@"I1151 HistoryReset", // Label fallback text
							@"Information, that the history has been reset.")),
					// Out of specification RangeCurrentOut 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							96,
						(uint) // Alarm bit value
							134217881,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_1", // Result string key
							"d1e15db2-dd8e-de78-a357-97e9db9b45b5", // SRD Key
							@"S441 CurrentOutputXY_1", // Label fallback text
							@"Current output out of range"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"153RangeCurrentOut_MI", // Result string key
							"cebf6488-14cd-b352-993b-5a8c8c8d9e07", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output out of range")),
					// Out of specification RangeCurrentOut 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							97,
						(uint) // Alarm bit value
							2281701529,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_1", // Result string key
							"e82b5fb5-ea92-cf97-a232-9ce4d7c693ae", // SRD Key
							@"S441 CurrentOutputXY_1", // Label fallback text
							@"Current output out of range"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"153RangeCurrentOut_MI", // Result string key
							"0c33718c-01ec-c060-af42-6e5e87909eeb", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output out of range")),
					// Out of specification RangeCurrentOut 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							98,
						(uint) // Alarm bit value
							134283417,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_2", // Result string key
							"d2e15db2-dd8e-de78-a358-97e9db9b45b5", // SRD Key
							@"S441 CurrentOutputXY_2", // Label fallback text
							@"Current output out of range"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"153RangeCurrentOut_MI", // Result string key
							"cebf6588-14cd-b352-993b-5a8c8c8d9e07", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output out of range")),
					// Out of specification RangeCurrentOut 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							99,
						(uint) // Alarm bit value
							2281767065,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_2", // Result string key
							"e82b60b5-ea92-cf97-a233-9ce4d7c693ae", // SRD Key
							@"S441 CurrentOutputXY_2", // Label fallback text
							@"Current output out of range"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"153RangeCurrentOut_MI", // Result string key
							"0c33728c-01ec-c060-af42-6e5e87909eeb", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output out of range")),
					// Information ResetClampingVoltagePointer 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							100,
						(uint) // Alarm bit value
							268435610,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1154ResetTerminalVoltage", // Result string key
							"c5b1b16c-dbdc-a46d-aba9-3c273d645e5b", // SRD Key
							@"I1154 ResetTerminalVoltage", // Label fallback text
							@"no description available")),
					// Information ResetTemperaturePointer 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							101,
						(uint) // Alarm bit value
							268435611,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1155ResetElectronicsTemperature", // Result string key
							"a9b97fbc-0de9-b03a-acba-a9ddb6635c1b", // SRD Key
							@"I1155 ResetElectronicsTemperature", // Label fallback text
							@"no description available")),
					// Information MemoryContentErrorTrend 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							102,
						(uint) // Alarm bit value
							268435612,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1156MemoryContentErrorTrend", // Result string key
							"c7aba2c9-bdf5-bb84-8935-4d5a723264f4", // SRD Key
							@"I1156 MemoryContentErrorTrend", // Label fallback text
							@"no description available")),
					// Information MemoryContentErrorEventList 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							103,
						(uint) // Alarm bit value
							268435613,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1157MemoryContentErrorEventList", // Result string key
							"43bcb968-cde5-a074-949c-bacdc48fb4cf", // SRD Key
							@"I1157 MemoryContentErrorEventList", // Label fallback text
							@"no description available")),
					// Failure MemoryContentErrorFT 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							104,
						(uint) // Alarm bit value
							16777374,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F283MemoryContent", // Result string key
							"580d3357-6b3f-420f-cf95-d7fbd3faf2c9", // SRD Key
							@"F283 MemoryContent", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"158ResetDeviceAndContactService_MI", // Result string key
							"23120c13-61dc-8383-a874-4b668a7ca754", // SRD Key
							@"F283 ResetDeviceAndContactService_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryContentErrorFT 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							105,
						(uint) // Alarm bit value
							2164261022,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F283MemoryContent", // Result string key
							"4e3c3d2c-6648-4400-4c3e-d7dfcddae8c4", // SRD Key
							@"F283 MemoryContent", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"158ResetDeviceAndContactService_MI", // Result string key
							"06c6fada-6735-25a1-575f-677dac77aac9", // SRD Key
							@"F283 ResetDeviceAndContactService_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryContentErrorMainboard 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							106,
						(uint) // Alarm bit value
							16777375,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"569187c0-13bd-86f8-482c-4c523d635c1a", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"159ChangeMainElectronics_MI", // Result string key
							"1df0d612-6db6-9191-7f75-8673c665a3a5", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryContentErrorMainboard 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							107,
						(uint) // Alarm bit value
							2164261023,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"ad9348b3-eaaa-ba6d-8d35-3d4342636233", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"159ChangeMainElectronics_MI", // Result string key
							"eee4f4eb-423a-2782-7270-6e78b672e3bf", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure IPCSmCommunicationError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							108,
						(uint) // Alarm bit value
							16777381,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"a47f7063-647c-3ecd-4043-4c6002503121", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"IPC SM communication error"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"165ChangeMainElectronics_MI", // Result string key
							"35ba8ea5-d1c6-9d5f-9c67-2284a226a1df", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"IPC SM communication error")),
					// Failure IPCSmCommunicationError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							109,
						(uint) // Alarm bit value
							2164261029,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"7c6ca4d7-a985-2fbe-4543-52795952f114", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"IPC SM communication error"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"165ChangeMainElectronics_MI", // Result string key
							"0a3e2496-c4c1-8564-8c74-629e741abfb9", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"IPC SM communication error")),
					// Failure IPCSmTimeOut 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							110,
						(uint) // Alarm bit value
							16777382,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"1ad0143b-6e7f-4bcc-b7d9-e10ecce9e6bc", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"IPC SM time out"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"166ChangeMainElectronics_MI", // Result string key
							"a5bc6f69-f5c5-27ed-21e2-002d4c113641", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"IPC SM time out")),
					// Failure IPCSmTimeOut 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							111,
						(uint) // Alarm bit value
							2164261030,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"332816fb-6157-3801-2c1f-eafebdeee6c2", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"IPC SM time out"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"166ChangeMainElectronics_MI", // Result string key
							"bf8e6387-cf9a-aa83-12d5-fa1551014381", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"IPC SM time out")),
					// Failure SmGeneralError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							112,
						(uint) // Alarm bit value
							16777383,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"4a3628fc-7260-2c08-221c-e80ffeeeb4bc", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"167ChangeMainElectronics_MI", // Result string key
							"bd9ea487-9d94-c191-24d6-0c1f4508397e", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure SmGeneralError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							113,
						(uint) // Alarm bit value
							2164261031,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"4a3c4154-7421-1fdf-0f50-5d5408dfa5c1", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"167ChangeMainElectronics_MI", // Result string key
							"cadebe59-91b2-9b66-a76c-fc1240ef3e6e", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure LPKErrorSmIsDetected 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							114,
						(uint) // Alarm bit value
							16777387,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"382c0d5d-6275-45e8-2cbf-3e355c6e57f4", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"171ChangeMainElectronics_MI", // Result string key
							"cb8bc39e-ecc1-9d50-505d-306dbf695220", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure LPKErrorSmIsDetected 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							115,
						(uint) // Alarm bit value
							2164261035,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"ac71164e-537a-45ee-4517-40f54f464429", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"171ChangeMainElectronics_MI", // Result string key
							"bc7ebe86-f1b1-aa90-6a2f-248b993ed5b5", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure RAMDefectOnSM 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							116,
						(uint) // Alarm bit value
							16777388,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F271MainElectronicFailure", // Result string key
							"2126bb3d-696a-3f12-f5d9-c2eafcbedfc2", // SRD Key
							@"F271 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"172RestartDeviceAndChangeMain_MI", // Result string key
							"9b87b575-dda1-7352-2851-3e9845283a77", // SRD Key
							@"F271 RestartDeviceAndChangeMain_MI", // Label fallback text
							@"no description available")),
					// Failure RAMDefectOnSM 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							117,
						(uint) // Alarm bit value
							2164261036,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F271MainElectronicFailure", // Result string key
							"273f133f-2a5d-17fe-2a4e-08f3edafe4c2", // SRD Key
							@"F271 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"172RestartDeviceAndChangeMain_MI", // Result string key
							"a2b9a836-e3d1-8d70-5428-248372834682", // SRD Key
							@"F271 RestartDeviceAndChangeMain_MI", // Label fallback text
							@"no description available")),
					// Failure ReadBackCurrentIsWrongAlarm 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							118,
						(uint) // Alarm bit value
							16777389,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F803CurrentLoopX", // Result string key
							"f449173d-874e-3acf-582b-4b40674fc9bf", // SRD Key
							@"F803 CurrentLoopX", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"173CheckWiring_MI", // Result string key
							"c199bc9a-bba5-6180-7848-74fd50cc7383", // SRD Key
							@"F803 CheckWiring_MI", // Label fallback text
							@"no description available")),
					// Failure ReadBackCurrentIsWrongAlarm 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							119,
						(uint) // Alarm bit value
							2164261037,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F803CurrentLoopX", // Result string key
							"29490527-5851-47d3-494d-501d66623a26", // SRD Key
							@"F803 CurrentLoopX", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"173CheckWiring_MI", // Result string key
							"c19dbea5-d5c9-8381-601b-476fbad87568", // SRD Key
							@"F803 CheckWiring_MI", // Label fallback text
							@"no description available")),
					// Failure ROMDefectOnSM 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							120,
						(uint) // Alarm bit value
							16777390,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"2f26bb3d-696a-3f12-f5d9-c2eafcbedfc2", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The ROM on the Sensormodul is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"174ChangeMainElectronics_MI", // Result string key
							"748caf47-bfc9-a815-e5f9-ee333b174c64", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
					// Failure ROMDefectOnSM 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							121,
						(uint) // Alarm bit value
							2164261038,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"353f133f-2a5d-17fe-2a4e-08f3edafe4c2", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"The ROM on the Sensormodul is defect. No access to program and constant data possible."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"174ChangeMainElectronics_MI", // Result string key
							"b4a6813b-dda3-7d98-7bea-e12e231c3c71", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
					// Failure QuartzSMDefect 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							122,
						(uint) // Alarm bit value
							16777393,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"52503503-8741-18df-4210-db0301eeb4ba", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"177ChangeMainElectronics_MI", // Result string key
							"b092a687-9d92-c9ab-31dc-220031df5972", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure QuartzSMDefect 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							123,
						(uint) // Alarm bit value
							2164261041,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"52564e5a-8902-0bb7-2f44-50480adfa5bf", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"177ChangeMainElectronics_MI", // Result string key
							"bdd2c059-91b0-a380-b472-13f22cc75e62", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Maintenance StackNearlyFull 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							124,
						(uint) // Alarm bit value
							67109042,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M272MainElectronicFailure", // Result string key
							"b7de5466-7475-32db-4132-3940dd453856", // SRD Key
							@"M272 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"178RestartDeviceAndContactEH_MI", // Result string key
							"efdac8ca-c0f0-cc60-681d-6070a42c75c6", // SRD Key
							@"M272 RestartDeviceAndContactEH_MI", // Label fallback text
							@"no description available")),
					// Maintenance StackNearlyFull 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							125,
						(uint) // Alarm bit value
							2214592690,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M272MainElectronicFailure", // Result string key
							"8fcb88da-b97e-23cc-4632-3f593547f849", // SRD Key
							@"M272 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"178RestartDeviceAndContactEH_MI", // Result string key
							"ee36ecb6-df04-a6ac-a3d0-5795965d9a7f", // SRD Key
							@"M272 RestartDeviceAndContactEH_MI", // Label fallback text
							@"no description available")),
					// Failure StaticRAMDefectOnSM 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							126,
						(uint) // Alarm bit value
							16777395,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"34284824-7e5f-17cc-b725-276d6b700bc8", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"CRC error in the static RAM on SM is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"179ChangeMainElectronics_MI", // Result string key
							"9fd0b5a5-dfbd-765e-9814-438e93e00c68", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"CRC error in the static RAM on SM is detected.")),
					// Failure StaticRAMDefectOnSM 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							127,
						(uint) // Alarm bit value
							2164261043,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"79313915-835f-1de5-0f27-e760435d3f3d", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"CRC error in the static RAM on SM is detected."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"179ChangeMainElectronics_MI", // Result string key
							"92cb9daa-cfca-b678-6a08-61686864a159", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"CRC error in the static RAM on SM is detected.")),
					// Failure SupplyVoltageSMError 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							128,
						(uint) // Alarm bit value
							16777396,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"5b5b4657-695c-4202-33d7-32564a47370b", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"5V-HF fail"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"180ChangeMainElectronics_MI", // Result string key
							"bfacb177-ccd7-c07f-8957-3853bc825938", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"5V-HF fail")),
					// Failure SupplyVoltageSMError 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							129,
						(uint) // Alarm bit value
							2164261044,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"cfa04f48-5a61-4208-4c2f-34173d1f243f", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"5V-HF fail"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"180ChangeMainElectronics_MI", // Result string key
							"b09fac5f-d1c7-cdbf-a329-2c719657dccd", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"5V-HF fail")),
					// Failure SweepOutOfControlSM 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							130,
						(uint) // Alarm bit value
							16777397,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"372c392b-6a82-4ace-d903-30767c6e2bc6", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"Sweep control fail"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"181ChangeMainElectronics_MI", // Result string key
							"a8d9c6a3-00bb-7962-891b-30a9c6e22e46", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"Sweep control fail")),
					// Failure SweepOutOfControlSM 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							131,
						(uint) // Alarm bit value
							2164261045,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"7c352a1c-6f82-50e7-3105-f069545b5f3b", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"Sweep control fail"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"181ChangeMainElectronics_MI", // Result string key
							"9bd4aea8-efc8-b97c-5b0f-4e839b66c337", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"Sweep control fail")),
					// Out of specification BufferCurrentOut 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							132,
						(uint) // Alarm bit value
							134217910,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_1", // Result string key
							"1fe06da9-e4aa-b29e-9276-81d4d3c7a050", // SRD Key
							@"S441 CurrentOutputXY_1", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"182RangeCurrentOut_MI", // Result string key
							"43d48f65-fde9-9daf-4f5d-5275a16cdeaa", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
					// Out of specification BufferCurrentOut 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							133,
						(uint) // Alarm bit value
							2281701558,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_1", // Result string key
							"18f7b6ab-e7b7-b68f-b175-5cd9cec3cb9e", // SRD Key
							@"S441 CurrentOutputXY_1", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"182RangeCurrentOut_MI", // Result string key
							"28120372-02d6-bcbc-5d73-59897367e1aa", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
					// Out of specification BufferCurrentOut 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							134,
						(uint) // Alarm bit value
							134283446,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_2", // Result string key
							"1fe16da9-e4aa-b29e-9276-82d4d3c7a050", // SRD Key
							@"S441 CurrentOutputXY_2", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"182RangeCurrentOut_MI", // Result string key
							"43d48f66-fde9-9daf-4f5d-5275a16cdeaa", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
					// Out of specification BufferCurrentOut 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							135,
						(uint) // Alarm bit value
							2281767094,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S441CurrentOutputXY_2", // Result string key
							"18f7b6ac-e7b7-b68f-b175-5dd9cec3cb9e", // SRD Key
							@"S441 CurrentOutputXY_2", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"182RangeCurrentOut_MI", // Result string key
							"28120373-02d6-bcbc-5d73-59897367e1aa", // SRD Key
							@"S441 RangeCurrentOut_MI", // Label fallback text
							@"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
					// Failure MemoryContantErrorSM 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							136,
						(uint) // Alarm bit value
							16777399,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"4b3c205d-6949-4204-33d7-39653c6c6402", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"183ChangeMainElectronics_MI", // Result string key
							"c6bba39c-f9ce-b060-635d-3843bc845938", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryContantErrorSM 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							137,
						(uint) // Alarm bit value
							2164261047,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F270MainElectronicFailure", // Result string key
							"bf81294e-5a4e-420a-4c2f-3b262f445136", // SRD Key
							@"F270 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"183ChangeMainElectronics_MI", // Result string key
							"b7ae9e84-febe-bda0-7d2f-2c619659dccd", // SRD Key
							@"F270 ChangeMainElectronics_MI", // Label fallback text
							@"no description available")),
					// Information DisplayConnected 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							138,
						(uint) // Alarm bit value
							268435640,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1184DisplayConnected", // Result string key
							"515c2050-9975-3be6-193c-31beef09d4eb", // SRD Key
							@"I1184 DisplayConnected", // Label fallback text
							@"-")),
					// Information DisplayBackupStorePerformed 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							139,
						(uint) // Alarm bit value
							268435641,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1185DisplayBackupDone", // Result string key
							"b5b9bc63-d8e3-8a00-4c38-3f4e66473742", // SRD Key
							@"I1185 DisplayBackupDone", // Label fallback text
							@"no description available")),
					// Information DisplayBackupRestorePerformed 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							140,
						(uint) // Alarm bit value
							268435642,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1186RestoreViaDisplayDone", // Result string key
							"c0ae96bb-dba8-b059-ae93-b5adc07a2f37", // SRD Key
							@"I1186 RestoreViaDisplayDone", // Label fallback text
							@"no description available")),
					// Information DisplayBackupClonePerformed 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							141,
						(uint) // Alarm bit value
							268435643,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1187SettingsDownloadedWithDisplay", // Result string key
							"2e14328e-bad1-995c-a4a5-b0c398e18dbe", // SRD Key
							@"I1187 SettingsDownloadedWithDisplay", // Label fallback text
							@"no description available")),
					// Information DisplayBackupDeletePerformed 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							142,
						(uint) // Alarm bit value
							268435644,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1188DisplayDataCleared", // Result string key
							"c6a694b9-91c7-af33-b550-2e4c5a751745", // SRD Key
							@"I1188 DisplayDataCleared", // Label fallback text
							@"no description available")),
					// Information DisplayBackupComparePerformed 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							143,
						(uint) // Alarm bit value
							268435645,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1189BackupCompared", // Result string key
							"c4bdb3c4-bea6-3ef3-174b-363661780d50", // SRD Key
							@"I1189 BackupCompared", // Label fallback text
							@"no description available")),
					// Check DistanceSimulationActive 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							144,
						(uint) // Alarm bit value
							33554656,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C585SimulationDistance", // Result string key
							"47602b2f-4226-4c2b-3308-342f5dd7fed9", // SRD Key
							@"C585 SimulationDistance", // Label fallback text
							@"Distance simulation active"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"224DeactivateSimulation_MI", // Result string key
							"b39c9e66-fcbc-bdae-8a5d-5c66725adf76", // SRD Key
							@"C585 DeactivateSimulation_MI", // Label fallback text
							@"Distance simulation active")),
					// Check DistanceSimulationActive 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							145,
						(uint) // Alarm bit value
							2181038304,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C585SimulationDistance", // Result string key
							"5b582334-3d51-4dfb-364e-3a0b5c2158da", // SRD Key
							@"C585 SimulationDistance", // Label fallback text
							@"Distance simulation active"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"224DeactivateSimulation_MI", // Result string key
							"26d1b24b-eea4-baab-a571-52696857ccc8", // SRD Key
							@"C585 DeactivateSimulation_MI", // Label fallback text
							@"Distance simulation active")),
					// Failure MemoryContentErrorPWD 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							146,
						(uint) // Alarm bit value
							16777441,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F311ElectronicFailure", // Result string key
							"5346363c-8e0f-12f3-4930-1f8019f9e8ba", // SRD Key
							@"F311 ElectronicFailure", // Label fallback text
							@"Drag - Indicator Memory corrupted."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"225ResetDeviceAndContactService_MI", // Result string key
							"b237d511-692d-d45a-8d63-8939a44dd3a7", // SRD Key
							@"F311 ResetDeviceAndContactService_MI", // Label fallback text
							@"Drag - Indicator Memory corrupted.")),
					// Failure MemoryContentErrorPWD 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							147,
						(uint) // Alarm bit value
							2164261089,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F311ElectronicFailure", // Result string key
							"44373b40-941a-35f1-2633-477a155f2ec3", // SRD Key
							@"F311 ElectronicFailure", // Label fallback text
							@"Drag - Indicator Memory corrupted."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"225ResetDeviceAndContactService_MI", // Result string key
							"281a8a00-3133-2dfb-ab12-7455bb6fceaa", // SRD Key
							@"F311 ResetDeviceAndContactService_MI", // Label fallback text
							@"Drag - Indicator Memory corrupted.")),
					// Maintenance MemoryContentErrorReset 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							148,
						(uint) // Alarm bit value
							67109090,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M311ElectronicFailure", // Result string key
							"86b2aac4-8ee9-7b0e-3b1e-466a66455819", // SRD Key
							@"M311 ElectronicFailure", // Label fallback text
							@"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"226DoNotResetAndContactService_MI", // Result string key
							"260bf403-4706-bcf2-ebbd-ca9ca975d8d2", // SRD Key
							@"M311 DoNotResetAndContactService_MI", // Label fallback text
							@"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
					// Maintenance MemoryContentErrorReset 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							149,
						(uint) // Alarm bit value
							2214592738,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M311ElectronicFailure", // Result string key
							"a9b087c7-b6e3-7773-8027-375b6b495e24", // SRD Key
							@"M311 ElectronicFailure", // Label fallback text
							@"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"226DoNotResetAndContactService_MI", // Result string key
							"2f1d1d09-3c55-d3c8-cd96-c6f504a1c8a0", // SRD Key
							@"M311 DoNotResetAndContactService_MI", // Label fallback text
							@"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
					// Failure MemoryHardwareErrorMainboard 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							150,
						(uint) // Alarm bit value
							16777445,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F273MainElectronicFailure", // Result string key
							"9e6d7da1-fccc-a149-2e4e-3380322f5933", // SRD Key
							@"F273 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"229DisplayEmergencyOperation_MI", // Result string key
							"0142e2c3-402b-fede-fd9b-8d8bb380bdfd", // SRD Key
							@"F273 DisplayEmergencyOperation_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryHardwareErrorMainboard 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							151,
						(uint) // Alarm bit value
							2164261093,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F273MainElectronicFailure", // Result string key
							"b7c47f62-efa4-8e7d-a293-3c7123345939", // SRD Key
							@"F273 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"229DisplayEmergencyOperation_MI", // Result string key
							"2249d2df-5026-070f-ce91-f8b6aa8bcae8", // SRD Key
							@"F273 DisplayEmergencyOperation_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryHardwareErrorFT 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							152,
						(uint) // Alarm bit value
							16777446,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F273MainElectronicFailure", // Result string key
							"86621b41-9923-2d05-3939-e26d452e623b", // SRD Key
							@"F273 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"230DisplayEmergencyOperation_MI", // Result string key
							"e14cf07e-01d9-b6ba-943f-86318d5bbabe", // SRD Key
							@"F273 DisplayEmergencyOperation_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryHardwareErrorFT 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							153,
						(uint) // Alarm bit value
							2164261094,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F273MainElectronicFailure", // Result string key
							"bad6604a-8a14-3205-3f52-3a6f06213a28", // SRD Key
							@"F273 MainElectronicFailure", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"230DisplayEmergencyOperation_MI", // Result string key
							"121de6e9-2cd0-c1c7-7f60-8d21a96bb5c6", // SRD Key
							@"F273 DisplayEmergencyOperation_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryHardwareErrorSensor 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							154,
						(uint) // Alarm bit value
							16777447,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F082DataStorage", // Result string key
							"20573750-8767-3d14-210f-3014fdbfb4b9", // SRD Key
							@"F082 DataStorage", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"231ChangeModuleSensor_MI", // Result string key
							"b3d3af69-c7c9-9bbf-7f57-6a74738ab6bf", // SRD Key
							@"F082 ChangeModuleSensor_MI", // Label fallback text
							@"no description available")),
					// Failure MemoryHardwareErrorSensor 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							155,
						(uint) // Alarm bit value
							2164261095,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F082DataStorage", // Result string key
							"0d550750-a854-2116-2f1a-2c7763cde8b9", // SRD Key
							@"F082 DataStorage", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"231ChangeModuleSensor_MI", // Result string key
							"1850c877-e0bb-88b7-7176-7a6b8e7a7bae", // SRD Key
							@"F082 ChangeModuleSensor_MI", // Label fallback text
							@"no description available")),
					// Information DisplayUserLevelChanged 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							156,
						(uint) // Alarm bit value
							268435712,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1256DisplayAccessStatusChanged", // Result string key
							"baa77cc1-14ba-b22a-c381-a4a9516d4908", // SRD Key
							@"I1256 DisplayAccessStatusChanged", // Label fallback text
							@"no description available")),
					// Information SafteySequenceAborted 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							157,
						(uint) // Alarm bit value
							268435720,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1264SafetySequenceAborted", // Result string key
							"b9adc0ab-f45c-2708-4f54-3c4661062743", // SRD Key
							@"I1264 SafetySequenceAborted", // Label fallback text
							@"no description available")),
					// Information FirmwareChange 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							158,
						(uint) // Alarm bit value
							268435791,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1335FirmwareChanged", // Result string key
							"4f194e46-8a68-08e9-d2bc-d3f7f306e7c5", // SRD Key
							@"I1335 FirmwareChanged", // Label fallback text
							@"This event is set, if a new firmware revision is loaded in thwe device.")),
					// Check RecordingOfMapping 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							159,
						(uint) // Alarm bit value
							33554784,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C586RecordMap", // Result string key
							"d9eac4a5-e7cd-b8a0-dde3-cad2e4e85269", // SRD Key
							@"C586 RecordMap", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"352RecordingOfMapping_MI", // Result string key
							"aab6a16c-f6cd-743d-15fe-12fd25f44351", // SRD Key
							@"C586 RecordingOfMapping_MI", // Label fallback text
							@"no description available")),
					// Check RecordingOfMapping 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							160,
						(uint) // Alarm bit value
							2181038432,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C586RecordMap", // Result string key
							"d5ead2d9-e7ac-b28f-d3d4-d5f7e7c5b3d9", // SRD Key
							@"C586 RecordMap", // Label fallback text
							@"no description available"),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"352RecordingOfMapping_MI", // Result string key
							"babd9a76-e6ab-88aa-8304-fc232cd53f4f", // SRD Key
							@"C586 RecordingOfMapping_MI", // Label fallback text
							@"no description available")),
					// Failure Extended_Diagnostic 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							161,
						(uint) // Alarm bit value
							16777575,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F950AdvancedDiagnosticXOccured_1", // Result string key
							"c3c46e84-d09c-3fea-e53c-1669663b561b", // SRD Key
							@"F950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"a1ddcd93-e49e-ba89-8515-712a48fd086d", // SRD Key
							@"F950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Failure Extended_Diagnostic 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							162,
						(uint) // Alarm bit value
							2164261223,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F950AdvancedDiagnosticXOccured_1", // Result string key
							"bab49f8d-b9cd-9122-1437-117542525305", // SRD Key
							@"F950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"89ceafb0-01b5-b18a-8511-5c75bafe3368", // SRD Key
							@"F950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Maintenance Extended_Diagnostic 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							163,
						(uint) // Alarm bit value
							67109223,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M950AdvancedDiagnosticXOccured_1", // Result string key
							"56c16fb3-dfc5-a365-baa9-6b7f9c846244", // SRD Key
							@"M950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"c3c060a4-d2ee-bd9e-8a2c-7a809628bf5f", // SRD Key
							@"M950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Maintenance Extended_Diagnostic 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							164,
						(uint) // Alarm bit value
							2214592871,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M950AdvancedDiagnosticXOccured_1", // Result string key
							"84bc6abf-bbdc-a04f-b199-9c8885b5b47b", // SRD Key
							@"M950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"36c18b9f-badf-9fbb-a643-71819624aaaa", // SRD Key
							@"M950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Check Extended_Diagnostic 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							165,
						(uint) // Alarm bit value
							33554791,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C950AdvancedDiagnosticXOccured_1", // Result string key
							"9277393b-2352-120b-3b21-424573642005", // SRD Key
							@"C950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"c3bea361-fcbb-9d55-99f2-0f29f20a4476", // SRD Key
							@"C950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Check Extended_Diagnostic 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							166,
						(uint) // Alarm bit value
							2181038439,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C950AdvancedDiagnosticXOccured_1", // Result string key
							"7ba88b72-514d-0d17-1738-3f2f6a54510e", // SRD Key
							@"C950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"a5dbbf78-f3bc-9d51-843e-812a1e052c67", // SRD Key
							@"C950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Out of specification Extended_Diagnostic 1 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							167,
						(uint) // Alarm bit value
							134218087,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S950AdvancedDiagnosticXOccured_1", // Result string key
							"2d286f0f-1000-32d4-14df-234dfeebfae6", // SRD Key
							@"S950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"1c1de200-4e31-c906-9366-6a45aa69e8f1", // SRD Key
							@"S950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Out of specification Extended_Diagnostic 1 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							168,
						(uint) // Alarm bit value
							2281701735,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S950AdvancedDiagnosticXOccured_1", // Result string key
							"7f5f9d0a-0b0c-0eeb-11c9-1a3d30f4e318", // SRD Key
							@"S950 AdvancedDiagnosticXOccured_1", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"3939f9f6-4f31-c5f0-ded8-6b70a551d9d3", // SRD Key
							@"S950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Failure Extended_Diagnostic 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							169,
						(uint) // Alarm bit value
							16843111,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F950AdvancedDiagnosticXOccured_2", // Result string key
							"c3c46e85-d09d-3fea-e53c-1669663b561b", // SRD Key
							@"F950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"a1ddcd93-e49e-ba89-8516-712a48fd086d", // SRD Key
							@"F950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Failure Extended_Diagnostic 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							170,
						(uint) // Alarm bit value
							2164326759,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"F950AdvancedDiagnosticXOccured_2", // Result string key
							"bab49f8e-b9cd-9123-1437-117542525305", // SRD Key
							@"F950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"89ceafb0-01b5-b18a-8512-5c75bafe3368", // SRD Key
							@"F950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Maintenance Extended_Diagnostic 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							171,
						(uint) // Alarm bit value
							67174759,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M950AdvancedDiagnosticXOccured_2", // Result string key
							"56c16fb3-dfc5-a365-baa9-6b809c856244", // SRD Key
							@"M950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"c3c060a4-d2ee-bd9e-8a2c-7a809629bf5f", // SRD Key
							@"M950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Maintenance Extended_Diagnostic 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							172,
						(uint) // Alarm bit value
							2214658407,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"M950AdvancedDiagnosticXOccured_2", // Result string key
							"84bc6abf-bbdc-a04f-b199-9c8985b5b47c", // SRD Key
							@"M950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"36c18b9f-badf-9fbb-a643-71819625aaaa", // SRD Key
							@"M950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Check Extended_Diagnostic 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							173,
						(uint) // Alarm bit value
							33620327,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C950AdvancedDiagnosticXOccured_2", // Result string key
							"9278393b-2352-120b-3b21-424573642006", // SRD Key
							@"C950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"c3bea361-fcbb-9d56-99f2-0f29f20a4476", // SRD Key
							@"C950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Check Extended_Diagnostic 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							174,
						(uint) // Alarm bit value
							2181103975,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"C950AdvancedDiagnosticXOccured_2", // Result string key
							"7ba88b73-514d-0d17-1738-3f2f6a54510f", // SRD Key
							@"C950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"a5dbbf78-f3bc-9d52-843e-812a1e052c67", // SRD Key
							@"C950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Out of specification Extended_Diagnostic 2 go
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							175,
						(uint) // Alarm bit value
							134283623,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S950AdvancedDiagnosticXOccured_2", // Result string key
							"2d286f0f-1000-32d4-14df-234dfeecfae7", // SRD Key
							@"S950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"1c1de200-4e31-ca06-9366-6a45aa69e8f1", // SRD Key
							@"S950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Out of specification Extended_Diagnostic 2 come
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							176,
						(uint) // Alarm bit value
							2281767271,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"S950AdvancedDiagnosticXOccured_2", // Result string key
							"7f609d0a-0b0c-0eeb-11c9-1a3d30f5e318", // SRD Key
							@"S950 AdvancedDiagnosticXOccured_2", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
							new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"359Extended_Diagnostic_MI", // Result string key
							"3939f9f6-4f31-c6f0-ded8-6b70a551d9d3", // SRD Key
							@"S950 Extended_Diagnostic_MI", // Label fallback text
							@"This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
					// Information BusUserLevelChanged 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							177,
						(uint) // Alarm bit value
							268435853,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1397FieldbusAccessStatusChanged", // Result string key
							"d2b98b8b-f5e4-8852-ac41-25263d621553", // SRD Key
							@"I1397 FieldbusAccessStatusChanged", // Label fallback text
							@"no description available")),
					// Information CdiUserLevelChanged 1
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
						(int) // Value
							178,
						(uint) // Alarm bit value
							268435854,
						new global::BrinoLin.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources", // Label string key
							"I1398CdiAccessStatusChanged", // Result string key
							"cf82ac88-8476-53dd-4833-26285d31193b", // SRD Key
							@"I1398 CdiAccessStatusChanged", // Label fallback text
							@"no description available"))} );
			// The list always holds 179 items: item 0 for the OK state plus one item for each
			// other enum member.
			return enumItemsList;
		} // GetList
    }
}
