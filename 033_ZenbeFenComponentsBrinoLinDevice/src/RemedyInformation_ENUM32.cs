/*
 * Maps a fixed set of uint diagnostic codes to localized labels, so that a caller holding only a
 * raw code can show text for it. The nested enum names each code. GetList builds a new array of
 * EnumListItem objects, one per code, in the same order as the enum declares them, and wraps that
 * array in an EnumItemsList. The list uses uint literals, not casts from the enum, so the two only
 * stay in step by hand: a value changed in one place must be changed in the other as well. Each
 * _come value equals its _go value plus 2147483648, and no state is shared between calls.
 */
#region Using

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Complete Enumeration for RemedyInformation_ENUM32
	/// </summary>
	public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// List of Values of the actual Enum
		/// </summary>
		public enum RemedyInformation_ENUM32_List : uint
		{	/// <summary>
			///F201 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_UnknownError_1_go = 16777547,
			/// <summary>
			///F201 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_UnknownError_1_come = 2164261195,
			/// <summary>
			///-----
			/// </summary>
			Information_ParameterChanged_1 = 268435547,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 16777340,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_ROMDefectOnMB_1_come = 2164260988,
			/// <summary>
			///F382 DatModuleChangeDat_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorDAT_1_go = 16777581,
			/// <summary>
			///F382 DatModuleChangeDat_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorDAT_1_come = 2164261229,
			/// <summary>
			///C262 CheckModuleConnectionChangeMainElectronics_MI_OneLine
			/// </summary>
			Check_ISMDiagCommunicationError_1_go = 33554761,
			/// <summary>
			///C262 CheckModuleConnectionChangeMainElectronics_MI_OneLine
			/// </summary>
			Check_ISMDiagCommunicationError_1_come = 2181038409,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_FrequencyReference_1_go = 16777428,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_FrequencyReference_1_come = 2164261076,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
			/// <summary>
			///S862 PartlyFilledPipe_MI_OneLine
			/// </summary>
			Out_of_specification_DensityMonitoring_1_go = 134217874,
			/// <summary>
			///S862 PartlyFilledPipe_MI_OneLine
			/// </summary>
			Out_of_specification_DensityMonitoring_1_come = 2281701522,
			/// <summary>
			///-----
			/// </summary>
			Information_HWWriteProtectionChanged_1 = 268435566,
			/// <summary>
			///F990 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved4_1_go = 16777509,
			/// <summary>
			///F990 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved4_1_come = 2164261157,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_FluidInhomogeneousAmp_1_go = 16777412,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_FluidInhomogeneousAmp_1_come = 2164261060,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_FluidInhomogeneousAmp_1_go = 67109060,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_FluidInhomogeneousAmp_1_come = 2214592708,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_FluidInhomogeneousAmp_1_go = 33554628,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_FluidInhomogeneousAmp_1_come = 2181038276,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareError_1_go = 16777368,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareError_1_come = 2164261016,
			/// <summary>
			///S825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
			/// <summary>
			///S825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaDownloadActive_1_go = 33554537,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaDownloadActive_1_come = 2181038185,
			/// <summary>
			///-----
			/// </summary>
			Information_DisplayBackupClonePerformed_1 = 268435643,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_InletNoiseLimit_1_go = 16777493,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_InletNoiseLimit_1_come = 2164261141,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_InletNoiseLimit_1_go = 67109141,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_InletNoiseLimit_1_come = 2214592789,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_InletNoiseLimit_1_go = 33554709,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_InletNoiseLimit_1_come = 2181038357,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_InletNoiseLimit_1_go = 134218005,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_InletNoiseLimit_1_come = 2281701653,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_MeasTempCircShort_1_go = 16777430,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_MeasTempCircShort_1_come = 2164261078,
			/// <summary>
			///F537 CheckChangeIPAddress_MI_OneLine
			/// </summary>
			Failure_IPAddressConflict_1_go = 16777546,
			/// <summary>
			///F537 CheckChangeIPAddress_MI_OneLine
			/// </summary>
			Failure_IPAddressConflict_1_come = 2164261194,
			/// <summary>
			///F383 CheckChangeDATModuleEH_MI_OneLine
			/// </summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582,
			/// <summary>
			///F383 CheckChangeDATModuleEH_MI_OneLine
			/// </summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230,
			/// <summary>
			///C484 DeactivateSimulation_MI_OneLine
			/// </summary>
			Check_SimulationFailsafe_1_go = 33554576,
			/// <summary>
			///C484 DeactivateSimulation_MI_OneLine
			/// </summary>
			Check_SimulationFailsafe_1_come = 2181038224,
			/// <summary>
			///F082 CheckModuleConnectionContactService_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_go = 16777447,
			/// <summary>
			///F082 CheckModuleConnectionContactService_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go = 16777375,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_come = 2164261023,
			/// <summary>
			///-----
			/// </summary>
			Information_DisplayBackupDeletePerformed_1 = 268435644,
			/// <summary>
			///M590 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved3_1_go = 67109156,
			/// <summary>
			///M590 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved3_1_come = 2214592804,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_MeasTempCircOpen_1_go = 16777429,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_MeasTempCircOpen_1_come = 2164261077,
			/// <summary>
			///F192 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved9_1_go = 16777552,
			/// <summary>
			///F192 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved9_1_come = 2164261200,
			/// <summary>
			///M192 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved9_1_go = 67109200,
			/// <summary>
			///M192 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved9_1_come = 2214592848,
			/// <summary>
			///C192 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved9_1_go = 33554768,
			/// <summary>
			///C192 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved9_1_come = 2181038416,
			/// <summary>
			///S192 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved9_1_go = 134218064,
			/// <summary>
			///S192 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved9_1_come = 2281701712,
			/// <summary>
			///F834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Failure_FluidTempTooHigh_1_go = 16777413,
			/// <summary>
			///F834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Failure_FluidTempTooHigh_1_come = 2164261061,
			/// <summary>
			///M834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Maintenance_FluidTempTooHigh_1_go = 67109061,
			/// <summary>
			///M834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Maintenance_FluidTempTooHigh_1_come = 2214592709,
			/// <summary>
			///C834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Check_FluidTempTooHigh_1_go = 33554629,
			/// <summary>
			///C834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Check_FluidTempTooHigh_1_come = 2181038277,
			/// <summary>
			///S834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_go = 134217925,
			/// <summary>
			///S834 ReduceProcessTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
			/// <summary>
			///-----
			/// </summary>
			Information_SafteySequenceAborted_1 = 268435720,
			/// <summary>
			///S830 ReduceAmbientTemperatureSensor_MI_OneLine
			/// </summary>
			Out_of_specification_CarrTempTooHigh_1_go = 134217920,
			/// <summary>
			///S830 ReduceAmbientTemperatureSensor_MI_OneLine
			/// </summary>
			Out_of_specification_CarrTempTooHigh_1_come = 2281701568,
			/// <summary>
			///F271 RestartDeviceAndChangeMain_MI_OneLine
			/// </summary>
			Failure_RAMDefectOnMB_1_go = 16777341,
			/// <summary>
			///F271 RestartDeviceAndChangeMain_MI_OneLine
			/// </summary>
			Failure_RAMDefectOnMB_1_come = 2164260989,
			/// <summary>
			///-----
			/// </summary>
			Information_ElectronicChange_1 = 268435593,
			/// <summary>
			///C453 DeactivateFlowOverride_MI_OneLine
			/// </summary>
			Check_PositiveZeroReturn_1_go = 33554580,
			/// <summary>
			///C453 DeactivateFlowOverride_MI_OneLine
			/// </summary>
			Check_PositiveZeroReturn_1_come = 2181038228,
			/// <summary>
			///-----
			/// </summary>
			Information_DensityAdjFail_1 = 268435567,
			/// <summary>
			///-----
			/// </summary>
			Information_DisplayBackupStorePerformed_1 = 268435641,
			/// <summary>
			///-----
			/// </summary>
			Information_ResetTemperaturePointer_1 = 268435611,
			/// <summary>
			///M438 CheckDownloadFileAndDeviceConfig_MI_OneLine
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
			/// <summary>
			///M438 CheckDownloadFileAndDeviceConfig_MI_OneLine
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
			/// <summary>
			///F272 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_InternalCriticalError_1_go = 16777337,
			/// <summary>
			///F272 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_InternalCriticalError_1_come = 2164260985,
			/// <summary>
			///-----
			/// </summary>
			Information_DeviceOK_1 = 0,
			/// <summary>
			///F283 ResetDeviceContactService_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorDAT_1_go = 16777583,
			/// <summary>
			///F283 ResetDeviceContactService_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorDAT_1_come = 2164261231,
			/// <summary>
			///-----
			/// </summary>
			Information_DensityAdjOK_1 = 268435665,
			/// <summary>
			///S842 LowFlow_MI_OneLine
			/// </summary>
			Out_of_specification_FlowMonitoring_1_go = 134217873,
			/// <summary>
			///S842 LowFlow_MI_OneLine
			/// </summary>
			Out_of_specification_FlowMonitoring_1_come = 2281701521,
			/// <summary>
			///F046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Failure_UpperFreqLimit_1_go = 16777416,
			/// <summary>
			///F046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Failure_UpperFreqLimit_1_come = 2164261064,
			/// <summary>
			///M046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Maintenance_UpperFreqLimit_1_go = 67109064,
			/// <summary>
			///M046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Maintenance_UpperFreqLimit_1_come = 2214592712,
			/// <summary>
			///C046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Check_UpperFreqLimit_1_go = 33554632,
			/// <summary>
			///C046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Check_UpperFreqLimit_1_come = 2181038280,
			/// <summary>
			///S046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Out_of_specification_UpperFreqLimit_1_go = 134217928,
			/// <summary>
			///S046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Out_of_specification_UpperFreqLimit_1_come = 2281701576,
			/// <summary>
			///F833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Failure_ElecTempTooLow_1_go = 16777409,
			/// <summary>
			///F833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Failure_ElecTempTooLow_1_come = 2164261057,
			/// <summary>
			///M833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Maintenance_ElecTempTooLow_1_go = 67109057,
			/// <summary>
			///M833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Maintenance_ElecTempTooLow_1_come = 2214592705,
			/// <summary>
			///C833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Check_ElecTempTooLow_1_go = 33554625,
			/// <summary>
			///C833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Check_ElecTempTooLow_1_come = 2181038273,
			/// <summary>
			///S833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_go = 134217921,
			/// <summary>
			///S833 IncreaseAmbientTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_come = 2281701569,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_TemperatureReference_1_go = 16777377,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_TemperatureReference_1_come = 2164261025,
			/// <summary>
			///F390 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved2_1_go = 16777490,
			/// <summary>
			///F390 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved2_1_come = 2164261138,
			/// <summary>
			///F083 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorSensor_1_go = 16777376,
			/// <summary>
			///F083 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorSensor_1_come = 2164261024,
			/// <summary>
			///F991 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved8_1_go = 16777510,
			/// <summary>
			///F991 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved8_1_come = 2164261158,
			/// <summary>
			///S843 CheckProcessConditionsAPITable_MI_OneLine
			/// </summary>
			Out_of_specification_APITableOutOfRange_1_go = 134218019,
			/// <summary>
			///S843 CheckProcessConditionsAPITable_MI_OneLine
			/// </summary>
			Out_of_specification_APITableOutOfRange_1_come = 2281701667,
			/// <summary>
			///F913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Failure_OscAmpLimit_1_go = 16777421,
			/// <summary>
			///F913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Failure_OscAmpLimit_1_come = 2164261069,
			/// <summary>
			///M913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Maintenance_OscAmpLimit_1_go = 67109069,
			/// <summary>
			///M913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Maintenance_OscAmpLimit_1_come = 2214592717,
			/// <summary>
			///C913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Check_OscAmpLimit_1_go = 33554637,
			/// <summary>
			///C913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Check_OscAmpLimit_1_come = 2181038285,
			/// <summary>
			///S913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Out_of_specification_OscAmpLimit_1_go = 134217933,
			/// <summary>
			///S913 CheckProcessAndElectronicSensor_MI_OneLine
			/// </summary>
			Out_of_specification_OscAmpLimit_1_come = 2281701581,
			/// <summary>
			///-----
			/// </summary>
			Information_ResetClampingVoltagePointer_1 = 268435610,
			/// <summary>
			///-----
			/// </summary>
			Information_MemoryContentErrorEventList_1 = 268435613,
			/// <summary>
			///F062 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_TstSigAmplitude_1_go = 16777435,
			/// <summary>
			///F062 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_TstSigAmplitude_1_come = 2164261083,
			/// <summary>
			///C485 DeactivateSimulation_MI_OneLine
			/// </summary>
			Check_SimulationFlow_1_go = 33554579,
			/// <summary>
			///C485 DeactivateSimulation_MI_OneLine
			/// </summary>
			Check_SimulationFlow_1_come = 2181038227,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_OutletNoiseLimit_1_go = 16777570,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_OutletNoiseLimit_1_come = 2164261218,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_OutletNoiseLimit_1_go = 67109218,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_OutletNoiseLimit_1_come = 2214592866,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_OutletNoiseLimit_1_go = 33554786,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_OutletNoiseLimit_1_come = 2181038434,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_OutletNoiseLimit_1_go = 134218082,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_OutletNoiseLimit_1_come = 2281701730,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go = 33554536,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaDownloadVerificationActive_1_come = 2181038184,
			/// <summary>
			///S825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
			/// <summary>
			///S825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
			/// <summary>
			///F062 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_TstSigSymmetry_1_go = 16777436,
			/// <summary>
			///F062 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_TstSigSymmetry_1_come = 2164261084,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_go = 16777483,
			/// <summary>
			///F273 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_come = 2164261131,
			/// <summary>
			///F252 CheckChangeElectronicModules_MI_OneLine
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_go = 16777323,
			/// <summary>
			///F252 CheckChangeElectronicModules_MI_OneLine
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_come = 2164260971,
			/// <summary>
			///F190 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved1_1_go = 16777450,
			/// <summary>
			///F190 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved1_1_come = 2164261098,
			/// <summary>
			///F046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Failure_LowerFreqLimit_1_go = 16777418,
			/// <summary>
			///F046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Failure_LowerFreqLimit_1_come = 2164261066,
			/// <summary>
			///M046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Maintenance_LowerFreqLimit_1_go = 67109066,
			/// <summary>
			///M046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Maintenance_LowerFreqLimit_1_come = 2214592714,
			/// <summary>
			///C046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Check_LowerFreqLimit_1_go = 33554634,
			/// <summary>
			///C046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Check_LowerFreqLimit_1_come = 2181038282,
			/// <summary>
			///S046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Out_of_specification_LowerFreqLimit_1_go = 134217930,
			/// <summary>
			///S046 CheckSensorProcess_MI_OneLine
			/// </summary>
			Out_of_specification_LowerFreqLimit_1_come = 2281701578,
			/// <summary>
			///F274 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_ZPCorrectionLimit_1_go = 16777422,
			/// <summary>
			///F274 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_ZPCorrectionLimit_1_come = 2164261070,
			/// <summary>
			///M274 ChangeElectronic_MI_OneLine
			/// </summary>
			Maintenance_ZPCorrectionLimit_1_go = 67109070,
			/// <summary>
			///M274 ChangeElectronic_MI_OneLine
			/// </summary>
			Maintenance_ZPCorrectionLimit_1_come = 2214592718,
			/// <summary>
			///C274 ChangeElectronic_MI_OneLine
			/// </summary>
			Check_ZPCorrectionLimit_1_go = 33554638,
			/// <summary>
			///C274 ChangeElectronic_MI_OneLine
			/// </summary>
			Check_ZPCorrectionLimit_1_come = 2181038286,
			/// <summary>
			///S274 ChangeElectronic_MI_OneLine
			/// </summary>
			Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
			/// <summary>
			///S274 ChangeElectronic_MI_OneLine
			/// </summary>
			Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
			/// <summary>
			///F825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
			/// <summary>
			///F825 TemperatureOutOfRange_MI_OneLine
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
			/// <summary>
			///M591 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved7_1_go = 67109159,
			/// <summary>
			///M591 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved7_1_come = 2214592807,
			/// <summary>
			///F992 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved12_1_go = 16777503,
			/// <summary>
			///F992 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved12_1_come = 2164261151,
			/// <summary>
			///M992 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved12_1_go = 67109151,
			/// <summary>
			///M992 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved12_1_come = 2214592799,
			/// <summary>
			///C992 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved12_1_go = 33554719,
			/// <summary>
			///C992 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved12_1_come = 2181038367,
			/// <summary>
			///S992 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved12_1_go = 134218015,
			/// <summary>
			///S992 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved12_1_come = 2281701663,
			/// <summary>
			///F062 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_InletSensorDefect_1_go = 16777491,
			/// <summary>
			///F062 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_InletSensorDefect_1_come = 2164261139,
			/// <summary>
			///F044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_ElDynSensor_1_go = 16777420,
			/// <summary>
			///F044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_ElDynSensor_1_come = 2164261068,
			/// <summary>
			///M044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Maintenance_ElDynSensor_1_go = 67109068,
			/// <summary>
			///M044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Maintenance_ElDynSensor_1_come = 2214592716,
			/// <summary>
			///C044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Check_ElDynSensor_1_go = 33554636,
			/// <summary>
			///C044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Check_ElDynSensor_1_come = 2181038284,
			/// <summary>
			///S044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Out_of_specification_ElDynSensor_1_go = 134217932,
			/// <summary>
			///S044 CheckModuleSensor_MI_OneLine
			/// </summary>
			Out_of_specification_ElDynSensor_1_come = 2281701580,
			/// <summary>
			///F274 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_ZPCorrectionInstable_1_go = 16777423,
			/// <summary>
			///F274 ChangeElectronic_MI_OneLine
			/// </summary>
			Failure_ZPCorrectionInstable_1_come = 2164261071,
			/// <summary>
			///M274 ChangeElectronic_MI_OneLine
			/// </summary>
			Maintenance_ZPCorrectionInstable_1_go = 67109071,
			/// <summary>
			///M274 ChangeElectronic_MI_OneLine
			/// </summary>
			Maintenance_ZPCorrectionInstable_1_come = 2214592719,
			/// <summary>
			///C274 ChangeElectronic_MI_OneLine
			/// </summary>
			Check_ZPCorrectionInstable_1_go = 33554639,
			/// <summary>
			///C274 ChangeElectronic_MI_OneLine
			/// </summary>
			Check_ZPCorrectionInstable_1_come = 2181038287,
			/// <summary>
			///S274 ChangeElectronic_MI_OneLine
			/// </summary>
			Out_of_specification_ZPCorrectionInstable_1_go = 134217935,
			/// <summary>
			///S274 ChangeElectronic_MI_OneLine
			/// </summary>
			Out_of_specification_ZPCorrectionInstable_1_come = 2281701583,
			/// <summary>
			///-----
			/// </summary>
			Information_ZeroPointAdjFail_1 = 268435677,
			/// <summary>
			///F062 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_OutletSensorDefect_1_go = 16777492,
			/// <summary>
			///F062 CheckModuleSensor_MI_OneLine
			/// </summary>
			Failure_OutletSensorDefect_1_come = 2164261140,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaUploadActive_1_go = 33554540,
			/// <summary>
			///C411 UpDownloadActive_MI_OneLine
			/// </summary>
			Check_ParaUploadActive_1_come = 2181038188,
			/// <summary>
			///-----
			/// </summary>
			Information_DisplayBackupComparePerformed_1 = 268435645,
			/// <summary>
			///F910 CheckElectronicSensor_MI_OneLine
			/// </summary>
			Failure_TubesNotOscillating_1_go = 16777296,
			/// <summary>
			///F910 CheckElectronicSensor_MI_OneLine
			/// </summary>
			Failure_TubesNotOscillating_1_come = 2164260944,
			/// <summary>
			///-----
			/// </summary>
			Information_ParameterReset_1 = 268435546,
			/// <summary>
			///M311 NoResetAndContactService_MI_OneLine
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_go = 67109090,
			/// <summary>
			///M311 NoResetAndContactService_MI_OneLine
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_come = 2214592738,
			/// <summary>
			///F391 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved6_1_go = 16777512,
			/// <summary>
			///F391 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved6_1_come = 2164261160,
			/// <summary>
			///F592 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved11_1_go = 16777554,
			/// <summary>
			///F592 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved11_1_come = 2164261202,
			/// <summary>
			///M592 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved11_1_go = 67109202,
			/// <summary>
			///M592 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved11_1_come = 2214592850,
			/// <summary>
			///C592 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved11_1_go = 33554770,
			/// <summary>
			///C592 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved11_1_come = 2181038418,
			/// <summary>
			///S592 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved11_1_go = 134218066,
			/// <summary>
			///S592 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved11_1_come = 2281701714,
			/// <summary>
			///-----
			/// </summary>
			Information_ZeroPointAdjOK_1 = 268435678,
			/// <summary>
			///F242 CheckSoftware_MI_OneLine
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go = 16777319,
			/// <summary>
			///F242 CheckSoftware_MI_OneLine
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_come = 2164260967,
			/// <summary>
			///-----
			/// </summary>
			Information_DisplayBackupRestorePerformed_1 = 268435642,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_go = 16777343,
			/// <summary>
			///F270 ChangeMainElectronics_MI_OneLine
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_come = 2164260991,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_FluidInhomogeneousFreq_1_go = 16777439,
			/// <summary>
			///F912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Failure_FluidInhomogeneousFreq_1_come = 2164261087,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_FluidInhomogeneousFreq_1_go = 67109087,
			/// <summary>
			///M912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Maintenance_FluidInhomogeneousFreq_1_come = 2214592735,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_FluidInhomogeneousFreq_1_go = 33554655,
			/// <summary>
			///C912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Check_FluidInhomogeneousFreq_1_come = 2181038303,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
			/// <summary>
			///S912 CheckProcessConditions_MI_OneLine
			/// </summary>
			Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
			/// <summary>
			///F311 ResetDeviceContactService_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go = 16777441,
			/// <summary>
			///F311 ResetDeviceContactService_MI_OneLine
			/// </summary>
			Failure_MemoryContentErrorPWD_1_come = 2164261089,
			/// <summary>
			///F410 RetryDownload_MI_OneLine
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
			/// <summary>
			///F410 RetryDownload_MI_OneLine
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
			/// <summary>
			///F191 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved5_1_go = 16777513,
			/// <summary>
			///F191 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved5_1_come = 2164261161,
			/// <summary>
			///-----
			/// </summary>
			Information_PowerOn_1 = 268435545,
			/// <summary>
			///F835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Failure_FluidTempTooLow_1_go = 16777414,
			/// <summary>
			///F835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Failure_FluidTempTooLow_1_come = 2164261062,
			/// <summary>
			///M835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Maintenance_FluidTempTooLow_1_go = 67109062,
			/// <summary>
			///M835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Maintenance_FluidTempTooLow_1_come = 2214592710,
			/// <summary>
			///C835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Check_FluidTempTooLow_1_go = 33554630,
			/// <summary>
			///C835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Check_FluidTempTooLow_1_come = 2181038278,
			/// <summary>
			///S835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_go = 134217926,
			/// <summary>
			///S835 IncreaseProcessTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_come = 2281701574,
			/// <summary>
			///F392 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved10_1_go = 16777553,
			/// <summary>
			///F392 ContactService_MI_OneLine
			/// </summary>
			Failure_Reserved10_1_come = 2164261201,
			/// <summary>
			///M392 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved10_1_go = 67109201,
			/// <summary>
			///M392 ContactService_MI_OneLine
			/// </summary>
			Maintenance_Reserved10_1_come = 2214592849,
			/// <summary>
			///C392 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved10_1_go = 33554769,
			/// <summary>
			///C392 ContactService_MI_OneLine
			/// </summary>
			Check_Reserved10_1_come = 2181038417,
			/// <summary>
			///S392 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved10_1_go = 134218065,
			/// <summary>
			///S392 ContactService_MI_OneLine
			/// </summary>
			Out_of_specification_Reserved10_1_come = 2281701713,
			/// <summary>
			///F832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Failure_ElecTempTooHigh_1_go = 16777411,
			/// <summary>
			///F832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Failure_ElecTempTooHigh_1_come = 2164261059,
			/// <summary>
			///M832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Maintenance_ElecTempTooHigh_1_go = 67109059,
			/// <summary>
			///M832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Maintenance_ElecTempTooHigh_1_come = 2214592707,
			/// <summary>
			///C832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Check_ElecTempTooHigh_1_go = 33554627,
			/// <summary>
			///C832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Check_ElecTempTooHigh_1_come = 2181038275,
			/// <summary>
			///S832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_go = 134217923,
			/// <summary>
			///S832 ReduceAmbientTemperature_MI_OneLine
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
			/// <summary>
			///-----
			/// </summary>
			Information_FirmwareChange_1 = 268435791,
			/// <summary>
			///-----
			/// </summary>
			Information_HistoryReset_1 = 268435607,
			/// <summary>
			///-----
			/// </summary>
			Information_WrongWebserverLogin_1 = 268435817,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_CarrTempCirOpen_1_go = 16777406,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_CarrTempCirOpen_1_come = 2164261054,
			/// <summary>
			///S831 IncreaseAmbientTemperatureSensor_MI_OneLine
			/// </summary>
			Out_of_specification_CarrTempTooLow_1_go = 134217922,
			/// <summary>
			///S831 IncreaseAmbientTemperatureSensor_MI_OneLine
			/// </summary>
			Out_of_specification_CarrTempTooLow_1_come = 2281701570,
			/// <summary>
			///F437 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
			/// <summary>
			///F437 RestartDeviceAndContactEH_MI_OneLine
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_CarrTempCirShort_1_go = 16777407,
			/// <summary>
			///F022 ChangeModuleSensor_MI_OneLine
			/// </summary>
			Failure_CarrTempCirShort_1_come = 2164261055,

		}
		/// <summary>
		/// DynamicItemsList
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList()
		{
			// Assigned only once, after every slot of the array is filled, so the list never sees
			// a partly built array.
			EnumItemsList enumItemsList;
			// Holds the items by position. The first argument of each EnumListItem below repeats
			// that position, so slot n always carries index n; keep the two equal when inserting
			// or moving an entry.
			EnumListItem[] enumListItems;
			// Sized to 280 to match the assignments below, which fill indices 0 through 279 in
			// order with no gap. To add a code, raise this size and append a slot with the next
			// index. A slot left unassigned stays null, and an index of 280 or more throws
			// IndexOutOfRangeException at run time.
			enumListItems = new EnumListItem[280];
			// 16777547 is 16777216 + 331. Every Failure_ value in the table sits 16777216 above a
			// small number, and that number, here 331, also opens the resource key. Checking the
			// key against the code this way catches a pasted key from the wrong entry.
			// DeviceModelResources is the first argument of all 280 entries.
			enumListItems[0] = new EnumListItem(0, 16777547u, new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "08db1958-0a38-af71-8191-a17d96148783", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system.")); //Failure_UnknownError_1_go;
			// Come twin of slot 0: 16777547 + 2147483648 = 2164261195. That is above int.MaxValue,
			// which is why the enum has uint as its base and every literal here carries the u
			// suffix. Both members of the pair share the key and texts; only the GUID-shaped third
			// argument differs.
			enumListItems[1] = new EnumListItem(1, 2164261195u, new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "f70a492c-3268-cfd8-a683-cb995d407215", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system.")); //Failure_UnknownError_1_come;
			// Information_ members have no _go/_come twin and sit 268435456 above a small number,
			// here 91. None of them has a numbered key; all use the shared DashedLine key and the
			// text -----, so their names exist only in the enum and the trailing comments.
			enumListItems[2] = new EnumListItem(2, 268435547u, new LocalizedString("DeviceModelResources", "DashedLine", "1036756e-7f5a-4c35-5444-761014c712b3", "DashedLine", "-----")); //Information_ParameterChanged_1;
			// 16777340 - 16777216 = 124, the 124 at the head of this key. Six codes in this table
			// share the text F270 ChangeMainElectronics_MI_OneLine, at 124, 127, 128, 159, 161 and
			// 212, so the numbered key, not the text, is what tells them apart.
			enumListItems[3] = new EnumListItem(3, 16777340u, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "08f923cd-89a7-d04a-8093-b37d575d494c", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")); //Failure_ROMDefectOnMB_1_go;
			// 2164260988 - 2147483648 = 16777340, the value of slot 3, so this is its come twin
			// with the same key 124ChangeMainElectronics_MI_OneLine.
			enumListItems[4] = new EnumListItem(4, 2164260988u, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "e9da0847-3ac1-a237-957b-b5905a524b64", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")); //Failure_ROMDefectOnMB_1_come;
			// 16777581 = 16777216 + 365, hence key 365DatModuleChangeDat_MI_OneLine. This pair
			// carries the same placeholder description that many other entries in the table use.
			enumListItems[5] = new EnumListItem(5, 16777581u, new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "96ea2455-290c-17b2-269b-b29c763b7d3b", "F382 DatModuleChangeDat_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorDAT_1_go;
			// Come twin of slot 5: 16777581 + 2147483648 = 2164261229. Both slots of the pair must
			// be edited together if the key or texts change.
			enumListItems[6] = new EnumListItem(6, 2164261229u, new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "e1e3df53-4066-347f-e8d9-5eb74d2f6635", "F382 DatModuleChangeDat_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorDAT_1_come;
			// Check_ members use 33554432 as their base instead of 16777216: 33554761 - 33554432 =
			// 329, the number in front of this key. The fourth argument starts with C to match.
			enumListItems[7] = new EnumListItem(7, 33554761u, new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "f49a8e4a-8baa-542c-4353-916884fb1243", "C262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")); //Check_ISMDiagCommunicationError_1_go;
			// Come twin of slot 7: 33554761 + 2147483648 = 2181038409, again above int.MaxValue,
			// so it fits only in the uint enum.
			enumListItems[8] = new EnumListItem(8, 2181038409u, new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "cf771820-9b5f-764a-283d-6e416e52350e", "C262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")); //Check_ISMDiagCommunicationError_1_come;
			// 16777428 - 16777216 = 212. The key 212ChangeMainElectronics_MI_OneLine differs from
			// slot 3's 124 key even though the fourth argument is the same F270 text.
			enumListItems[9] = new EnumListItem(9, 16777428u, new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "04d41212-2750-590c-a04c-c5915f4a6e55", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first")); //Failure_FrequencyReference_1_go;
			// 16777428 + 2147483648 = 2164261076, pairing this with slot 9 under the same 212 key.
			enumListItems[10] = new EnumListItem(10, 2164261076u, new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "17d70714-3f32-3af0-1afc-df634c5f5657", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first")); //Failure_FrequencyReference_1_come;
			// 16777344 = 16777216 + 128, and the key starts with 128. The value is four above
			// ROMDefect's 124 yet sits far from slot 3, because the array follows the enum's
			// declaration order, not numeric order.
			enumListItems[11] = new EnumListItem(11, 16777344u, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "5d416777-95ab-d5f1-dad0-47c1eababecd", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")); //Failure_CriticalSWIsModifiedWithoutPermit_1_go;
			// Come twin of slot 11: 16777344 + 2147483648 = 2164260992.
			enumListItems[12] = new EnumListItem(12, 2164260992u, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "6036698f-778c-ba6b-8bea-19ae00a2c0e0", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")); //Failure_CriticalSWIsModifiedWithoutPermit_1_come;
			// Out_of_specification_ members use 134217728 as their base: 134217874 - 134217728 =
			// 146, the number in key 146PartlyFilledPipe_MI_OneLine. The fourth argument starts
			// with S for this category.
			enumListItems[13] = new EnumListItem(13, 134217874u, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "edf44943-542e-fdef-fb16-3de31082e04b", "S862 PartlyFilledPipe_MI_OneLine", "no description available")); //Out_of_specification_DensityMonitoring_1_go;
			// 134217874 + 2147483648 = 2281701522, the come twin of slot 13, with the same 146
			// key.
			enumListItems[14] = new EnumListItem(14, 2281701522u, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "74e82443-403e-30c5-d621-50161372d9a9", "S862 PartlyFilledPipe_MI_OneLine", "no description available")); //Out_of_specification_DensityMonitoring_1_come;
			// 268435566 - 268435456 = 110. Like every Information_ entry this is a single value,
			// so it takes one slot instead of two.
			enumListItems[15] = new EnumListItem(15, 268435566u, new LocalizedString("DeviceModelResources", "DashedLine", "b190d6c1-a1ee-b09b-4719-884f36dccecf", "DashedLine", "-----")); //Information_HWWriteProtectionChanged_1;
			// 16777509 = 16777216 + 293, matching key 293ContactService_MI_OneLine. Many codes
			// share the ContactService text part, each under its own numeric prefix.
			enumListItems[16] = new EnumListItem(16, 16777509u, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "b63db29d-bff0-e790-fd07-3546221715db", "F990 ContactService_MI_OneLine", "no description available")); //Failure_Reserved4_1_go;
			// Come twin of slot 16: 2164261157 - 2147483648 = 16777509.
			enumListItems[17] = new EnumListItem(17, 2164261157u, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "9f2bc58d-cbef-d697-a28f-3924f0030c0f", "F990 ContactService_MI_OneLine", "no description available")); //Failure_Reserved4_1_come;
			// Opens a run of eight slots, 18 to 25, that holds one condition in four categories,
			// each as a go/come pair. All eight share 196 as the part above the category base, and
			// all use key 196CheckProcessConditions_MI_OneLine; here 16777412 = 16777216 + 196.
			enumListItems[18] = new EnumListItem(18, 16777412u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "fe000e25-1252-29fc-f3fb-69eea7522d2e", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Failure_FluidInhomogeneousAmp_1_go;
			// Come twin of slot 18: 16777412 + 2147483648 = 2164261060.
			enumListItems[19] = new EnumListItem(19, 2164261060u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "e8de2859-173b-20f2-ee00-3af21cc95226", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Failure_FluidInhomogeneousAmp_1_come;
			// Maintenance_ members use 67108864 as their base: 67109060 - 67108864 = 196, the same
			// number as the Failure_ pair above. The fourth argument changes its letter from F912
			// to M912.
			enumListItems[20] = new EnumListItem(20, 67109060u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "1ddfddfe-2e72-21ee-df0e-270be4b4fdb4", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Maintenance_FluidInhomogeneousAmp_1_go;
			// Come twin of slot 20: 67109060 + 2147483648 = 2214592708.
			enumListItems[21] = new EnumListItem(21, 2214592708u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "915703f6-1851-3b23-e4f6-1e01dfb8ceb8", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Maintenance_FluidInhomogeneousAmp_1_come;
			// 33554628 - 33554432 = 196 again. Within this run only the category base and the
			// leading letter, now C, change.
			enumListItems[22] = new EnumListItem(22, 33554628u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "f9ce002e-1952-1ce9-34f2-eb9554256282", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Check_FluidInhomogeneousAmp_1_go;
			// Come twin of slot 22: 33554628 + 2147483648 = 2181038276.
			enumListItems[23] = new EnumListItem(23, 2181038276u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "14030517-1048-17ed-05f6-600d791d4c61", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Check_FluidInhomogeneousAmp_1_come;
			// 134217924 - 134217728 = 196 under the Out_of_specification_ base, and the text takes
			// the S letter.
			enumListItems[24] = new EnumListItem(24, 134217924u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "60359d95-a49a-907b-6c21-3abcccb1f9b2", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Out_of_specification_FluidInhomogeneousAmp_1_go;
			// 134217924 + 2147483648 = 2281701572, closing the eight-slot run for 196.
			enumListItems[25] = new EnumListItem(25, 2281701572u, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "943a868c-9a95-944c-7095-b1e1c49bd8cc", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")); //Out_of_specification_FluidInhomogeneousAmp_1_come;
			// 16777368 = 16777216 + 152, so the key is 152ChangeElectronic_MI_OneLine. The same
			// F273 ChangeElectronic text also appears under keys 229 and 267.
			enumListItems[26] = new EnumListItem(26, 16777368u, new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "fcecf345-a5e2-b86e-969b-c29c9c368647", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareError_1_go;
			// 2164261016 - 2147483648 = 16777368, pairing this with slot 26.
			enumListItems[27] = new EnumListItem(27, 2164261016u, new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "1ff80a45-0a60-b056-8a95-ceb7781d7b43", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareError_1_come;
			// 134217861 - 134217728 = 133, so the key is 133TemperatureOutOfRange_MI_OneLine. Slot
			// 147 shares the S825 text under prefix 135, and slot 173 uses the F825 text under
			// prefix 136.
			enumListItems[28] = new EnumListItem(28, 134217861u, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "8dda042a-a79e-756a-4f81-9e4e81f343f8", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Out_of_specification_ElectronicTemperatureCloseToLimit_1_go;
			// Come twin of slot 28: 134217861 + 2147483648 = 2281701509.
			enumListItems[29] = new EnumListItem(29, 2281701509u, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "a99fce30-1a2b-8944-4b82-a760662c55e1", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Out_of_specification_ElectronicTemperatureCloseToLimit_1_come;
			// 16777445 - 16777216 = 229, which heads this key. Compare slot 26, which has the same
			// F273 text under key 152.
			enumListItems[30] = new EnumListItem(30, 16777445u, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "06df222f-205b-11d9-19ee-4beaee38692e", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorMainboard_1_go;
			// Come twin of slot 30: 16777445 + 2147483648 = 2164261093.
			enumListItems[31] = new EnumListItem(31, 2164261093u, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "edd31c3b-3b37-f7ce-1511-5701ee9ce626", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorMainboard_1_come;
			// 33554537 - 33554432 = 105. Three C411 UpDownloadActive codes exist, at 104, 105 and
			// 108, placed in slots 145, 32 and 206.
			enumListItems[32] = new EnumListItem(32, 33554537u, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "195ab165-caeb-db8e-90a4-a84e98646b49", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")); //Check_ParaDownloadActive_1_go;
			// Come twin of slot 32: 33554537 + 2147483648 = 2181038185.
			enumListItems[33] = new EnumListItem(33, 2181038185u, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "12b9298c-b9b2-cd83-b1ab-9172a44e6d57", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")); //Check_ParaDownloadActive_1_come;
			// 268435643 - 268435456 = 187. The display backup Information_ codes at 185, 186, 187,
			// 188 and 189 are spread over slots 85, 227, 34, 55 and 208.
			enumListItems[34] = new EnumListItem(34, 268435643u, new LocalizedString("DeviceModelResources", "DashedLine", "af8da9e9-c7eb-cb6f-bc7f-c53e12d419f6", "DashedLine", "-----")); //Information_DisplayBackupClonePerformed_1;
			// 16777493 = 16777216 + 277. This starts the eight-slot run, slots 35 to 42, that
			// repeats 277 under all four category bases with key
			// 277CheckProcessConditions_MI_OneLine.
			enumListItems[35] = new EnumListItem(35, 16777493u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "eff6051f-515c-e38c-7947-d3b97c512d6c", "F912 CheckProcessConditions_MI_OneLine", "no description available")); //Failure_InletNoiseLimit_1_go;
			// Come twin of slot 35: 2164261141 - 2147483648 = 16777493.
			enumListItems[36] = new EnumListItem(36, 2164261141u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "e6ec0023-2260-5804-9e3f-bd9896853255", "F912 CheckProcessConditions_MI_OneLine", "no description available")); //Failure_InletNoiseLimit_1_come;
			// 67109141 - 67108864 = 277, the Maintenance_ go code for the same condition, with
			// text M912.
			enumListItems[37] = new EnumListItem(37, 67109141u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "f1dddf3c-1f69-18e8-1f18-e19a6a016680", "M912 CheckProcessConditions_MI_OneLine", "no description available")); //Maintenance_InletNoiseLimit_1_go;
			// Come twin of slot 37: 67109141 + 2147483648 = 2214592789.
			enumListItems[38] = new EnumListItem(38, 2214592789u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "0c12e425-165f-13ec-ef1c-56128ff8505f", "M912 CheckProcessConditions_MI_OneLine", "no description available")); //Maintenance_InletNoiseLimit_1_come;
			// 33554709 - 33554432 = 277 under the Check_ base, with text C912.
			enumListItems[39] = new EnumListItem(39, 33554709u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "f0c83f38-d3e1-a135-9ebd-c0935663517a", "C912 CheckProcessConditions_MI_OneLine", "no description available")); //Check_InletNoiseLimit_1_go;
			// Come twin of slot 39: 33554709 + 2147483648 = 2181038357.
			enumListItems[40] = new EnumListItem(40, 2181038357u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "ebcc103c-4859-c62d-889c-dac75b4c4870", "C912 CheckProcessConditions_MI_OneLine", "no description available")); //Check_InletNoiseLimit_1_come;
			// 134218005 - 134217728 = 277 under the Out_of_specification_ base, with text S912.
			enumListItems[41] = new EnumListItem(41, 134218005u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "5a74a750-3420-dbe5-37f5-38be0aa3eeaa", "S912 CheckProcessConditions_MI_OneLine", "no description available")); //Out_of_specification_InletNoiseLimit_1_go;
			// 134218005 + 2147483648 = 2281701653, the last of the 277 run.
			enumListItems[42] = new EnumListItem(42, 2281701653u, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "5e45abc4-ab45-d3cf-1610-6cc3f29ae4a5", "S912 CheckProcessConditions_MI_OneLine", "no description available")); //Out_of_specification_InletNoiseLimit_1_come;
			// 16777430 - 16777216 = 214. Its neighbour at 213, MeasTempCircOpen, sits at slot 58:
			// one below in value but far away in the array.
			enumListItems[43] = new EnumListItem(43, 16777430u, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "ccc21158-c5c9-c18f-7ca7-d158a7515d59", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short")); //Failure_MeasTempCircShort_1_go;
			// Come twin of slot 43: 16777430 + 2147483648 = 2164261078.
			enumListItems[44] = new EnumListItem(44, 2164261078u, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "03aed945-2459-d186-908e-a4749b3b7a76", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short")); //Failure_MeasTempCircShort_1_come;
			// 16777546 = 16777216 + 330, one below UnknownError's 331 in slot 0. This shows again
			// that slot order is unrelated to value order.
			enumListItems[45] = new EnumListItem(45, 16777546u, new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "e2ddc93d-5568-df55-8286-b04c8d246d38", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected.")); //Failure_IPAddressConflict_1_go;
			// Come twin of slot 45: 16777546 + 2147483648 = 2164261194.
			enumListItems[46] = new EnumListItem(46, 2164261194u, new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "07c9c62d-0e54-5a0c-9b56-a43780607e2c", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected.")); //Failure_IPAddressConflict_1_come;
			// 16777582 - 16777216 = 366, matching key 366CheckChangeDATModuleEH_MI_OneLine. It
			// lies between 365 in slot 5 and 367 in slot 92.
			enumListItems[47] = new EnumListItem(47, 16777582u, new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "6f3b6e92-b693-88f6-00e0-efbae1a17a86", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type.")); //Failure_TDAT_ContentIncompatibeOrCorrupt_1_go;
			// Come twin of slot 47: 16777582 + 2147483648 = 2164261230.
			enumListItems[48] = new EnumListItem(48, 2164261230u, new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "32166e85-c590-ba4c-4df0-d7bdf1af9aaa", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type.")); //Failure_TDAT_ContentIncompatibeOrCorrupt_1_come;
			// 33554576 - 33554432 = 144. The other DeactivateSimulation code, SimulationFlow at
			// 147, is in slot 135 under its own key.
			enumListItems[49] = new EnumListItem(49, 33554576u, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "038b253d-47f7-ad6f-9d98-bd887d7b7f3a", "C484 DeactivateSimulation_MI_OneLine", "no description available")); //Check_SimulationFailsafe_1_go;
			// Come twin of slot 49: 33554576 + 2147483648 = 2181038224.
			enumListItems[50] = new EnumListItem(50, 2181038224u, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "268d1101-3961-3983-9394-aa93975d5f73", "C484 DeactivateSimulation_MI_OneLine", "no description available")); //Check_SimulationFailsafe_1_come;
			// 16777447 = 16777216 + 231, which leads to key
			// 231CheckModuleConnectionContactService_MI_OneLine.
			enumListItems[51] = new EnumListItem(51, 16777447u, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "834ea476-77b5-ae39-514b-8d9066cbe05a", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorSensor_1_go;
			// Come twin of slot 51: 2164261095 - 2147483648 = 16777447.
			enumListItems[52] = new EnumListItem(52, 2164261095u, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "6c068a65-bac3-922f-7660-896737465eb2", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorSensor_1_come;
			// 16777375 - 16777216 = 159. With 160 in slot 117 and 161 in slot 113, it is one of
			// three consecutive values scattered over the array.
			enumListItems[53] = new EnumListItem(53, 16777375u, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "9edb0a0f-381e-0107-01f0-2ff5e1bbebb0", "F270 ChangeMainElectronics_MI_OneLine", "no description available")); //Failure_MemoryContentErrorMainboard_1_go;
			// Come twin of slot 53: 16777375 + 2147483648 = 2164261023.
			enumListItems[54] = new EnumListItem(54, 2164261023u, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "8355ba29-0a0b-16ee-0304-32eae3d3cd91", "F270 ChangeMainElectronics_MI_OneLine", "no description available")); //Failure_MemoryContentErrorMainboard_1_come;
			// 268435644 - 268435456 = 188. This is a single Information_ slot, so no come twin
			// follows.
			enumListItems[55] = new EnumListItem(55, 268435644u, new LocalizedString("DeviceModelResources", "DashedLine", "9d81cdc3-bff9-d987-a4a6-94a72aae1618", "DashedLine", "-----")); //Information_DisplayBackupDeletePerformed_1;
			// Listed only as Maintenance_, with no Failure_, Check_ or Out_of_specification_
			// counterpart: 67109156 - 67108864 = 292, the prefix of key
			// 292ContactService_MI_OneLine.
			enumListItems[56] = new EnumListItem(56, 67109156u, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "97a3c5af-e5ae-c567-8dac-e59eeec0c908", "M590 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved3_1_go;
			// Come twin of slot 56: 67109156 + 2147483648 = 2214592804.
			enumListItems[57] = new EnumListItem(57, 2214592804u, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "668fbce2-ce9c-d857-99ab-d4a59349cde5", "M590 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved3_1_come;
			// 16777429 = 16777216 + 213. It shares slot 43's F022 ChangeModuleSensor text and is
			// one lower in value.
			enumListItems[58] = new EnumListItem(58, 16777429u, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "1da93dcd-c0ba-dd5d-b97e-9b9aad3e591c", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open")); //Failure_MeasTempCircOpen_1_go;
			// Come twin of slot 58: 2164261077 - 2147483648 = 16777429.
			enumListItems[59] = new EnumListItem(59, 2164261077u, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "09722a2c-50ca-d471-a051-b78e975b7652", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open")); //Failure_MeasTempCircOpen_1_come;
			// 16777552 - 16777216 = 336. This opens the eight-slot run, slots 60 to 67, that
			// carries 336 under every category base with key 336ContactService_MI_OneLine.
			enumListItems[60] = new EnumListItem(60, 16777552u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "b642b29d-bff0-e790-fd07-354622180fde", "F192 ContactService_MI_OneLine", "no description available")); //Failure_Reserved9_1_go;
			// Come twin of slot 60: 16777552 + 2147483648 = 2164261200.
			enumListItems[61] = new EnumListItem(61, 2164261200u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "9f30c58d-cbef-d697-a28f-3924f0040612", "F192 ContactService_MI_OneLine", "no description available")); //Failure_Reserved9_1_come;
			// 67109200 - 67108864 = 336 for the Maintenance_ go code; the text now begins M192.
			enumListItems[62] = new EnumListItem(62, 67109200u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "97a3c5af-e5b4-c567-8dac-e59eeec1c30c", "M192 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved9_1_go;
			// Come twin of slot 62: 67109200 + 2147483648 = 2214592848.
			enumListItems[63] = new EnumListItem(63, 2214592848u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "668fbce2-cea2-d857-99ab-d4a5934ac7e9", "M192 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved9_1_come;
			// 33554768 - 33554432 = 336 under the Check_ base.
			enumListItems[64] = new EnumListItem(64, 33554768u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "9e47adcc-d7e5-26f4-004a-66593cd714c4", "C192 ContactService_MI_OneLine", "no description available")); //Check_Reserved9_1_go;
			// Come twin of slot 64: 33554768 + 2147483648 = 2181038416.
			enumListItems[65] = new EnumListItem(65, 2181038416u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "b137b9cb-c6ec-ca7d-0428-3545330bfcb2", "C192 ContactService_MI_OneLine", "no description available")); //Check_Reserved9_1_come;
			// 134218064 - 134217728 = 336 under the Out_of_specification_ base.
			enumListItems[66] = new EnumListItem(66, 134218064u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "d8e23c54-38a4-9b47-c39b-fda47d6b3657", "S192 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved9_1_go;
			// 134218064 + 2147483648 = 2281701712, which closes the 336 run.
			enumListItems[67] = new EnumListItem(67, 2281701712u, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "c8ee3b43-3f49-244b-a16a-e99bb054246a", "S192 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved9_1_come;
			// 16777413 = 16777216 + 197. Slots 68 to 75 repeat 197 across the four bases, in the
			// same layout as the 196 run at slots 18 to 25.
			enumListItems[68] = new EnumListItem(68, 16777413u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "fae31646-4723-52f1-1e7c-9187a2574e2c", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Failure_FluidTempTooHigh_1_go;
			// Come twin of slot 68: 2164261061 - 2147483648 = 16777413.
			enumListItems[69] = new EnumListItem(69, 2164261061u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "04b3f536-4a3f-48e2-16dc-29a77c436c58", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Failure_FluidTempTooHigh_1_come;
			// 67109061 - 67108864 = 197, the Maintenance_ go code, with text M834.
			enumListItems[70] = new EnumListItem(70, 67109061u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "18e4fefb-2a56-2910-15de-50000f35264e", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Maintenance_FluidTempTooHigh_1_go;
			// Come twin of slot 70: 67109061 + 2147483648 = 2214592709.
			enumListItems[71] = new EnumListItem(71, 2214592709u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "f1d01d28-3326-0900-18fa-46f00795bd6e", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Maintenance_FluidTempTooHigh_1_come;
			// 33554629 - 33554432 = 197, the Check_ go code, with text C834.
			enumListItems[72] = new EnumListItem(72, 33554629u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "02ef35fe-4247-466a-5c8b-e69a75225e67", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Check_FluidTempTooHigh_1_go;
			// Come twin of slot 72: 33554629 + 2147483648 = 2181038277.
			enumListItems[73] = new EnumListItem(73, 2181038277u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "e1df381b-3838-3eca-f3ab-c086934e6737", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Check_FluidTempTooHigh_1_come;
			// 134217925 - 134217728 = 197, the Out_of_specification_ go code, with text S834.
			enumListItems[74] = new EnumListItem(74, 134217925u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "816a6ebe-99c4-11a3-051c-3fddc9adddbb", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Out_of_specification_FluidTempTooHigh_1_go;
			// 134217925 + 2147483648 = 2281701573, the last of the 197 run.
			enumListItems[75] = new EnumListItem(75, 2281701573u, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "716d8ab4-8abc-713b-25f5-2bfbf5b6ad9b", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")); //Out_of_specification_FluidTempTooHigh_1_come;
			// 268435720 - 268435456 = 264. This is a single-slot Information_ entry under the
			// DashedLine key.
			enumListItems[76] = new EnumListItem(76, 268435720u, new LocalizedString("DeviceModelResources", "DashedLine", "ad5cd388-d988-5d1e-643d-7d180ded1708", "DashedLine", "-----")); //Information_SafteySequenceAborted_1;
			// 134217920 - 134217728 = 192, under key 192ReduceAmbientTemperatureSensor_MI_OneLine.
			// It is listed only as Out_of_specification_, with no Failure_ counterpart.
			enumListItems[77] = new EnumListItem(77, 134217920u, new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "8a4a9699-ac8e-3f32-a2aa-93c2efa3bfbe", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high")); //Out_of_specification_CarrTempTooHigh_1_go;
			// Come twin of slot 77: 134217920 + 2147483648 = 2281701568.
			enumListItems[78] = new EnumListItem(78, 2281701568u, new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "6f33b4b9-9290-5231-8576-b1826c8dafa4", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high")); //Out_of_specification_CarrTempTooHigh_1_come;
			// 16777341 = 16777216 + 125, one above ROMDefect's 124 in slot 3. The key prefix 125
			// confirms it.
			enumListItems[79] = new EnumListItem(79, 16777341u, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "160d0640-f808-43e1-9572-a25132583248", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective")); //Failure_RAMDefectOnMB_1_go;
			// Come twin of slot 79: 2164260989 - 2147483648 = 16777341.
			enumListItems[80] = new EnumListItem(80, 2164260989u, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "d2d5165a-1d34-1297-0813-bc6f57262660", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective")); //Failure_RAMDefectOnMB_1_come;
			// 268435593 - 268435456 = 137. This is a single Information_ value with no twin.
			enumListItems[81] = new EnumListItem(81, 268435593u, new LocalizedString("DeviceModelResources", "DashedLine", "3703697a-7b86-6be6-5441-86390ccadb00", "DashedLine", "-----")); //Information_ElectronicChange_1;
			// 33554580 - 33554432 = 148, giving key 148DeactivateFlowOverride_MI_OneLine. Check_
			// is the only category listed for this condition.
			enumListItems[82] = new EnumListItem(82, 33554580u, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "1ec53605-306a-4a8e-9a98-a26daa7b5b10", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")); //Check_PositiveZeroReturn_1_go;
			// Come twin of slot 82: 33554580 + 2147483648 = 2181038228.
			enumListItems[83] = new EnumListItem(83, 2181038228u, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "fca043f7-3541-3dfd-2bb0-8c95903c8060", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")); //Check_PositiveZeroReturn_1_come;
			// 268435567 - 268435456 = 111. Its counterpart DensityAdjOK is 209, at slot 94.
			enumListItems[84] = new EnumListItem(84, 268435567u, new LocalizedString("DeviceModelResources", "DashedLine", "49277276-4a68-770c-493a-6737fbd49477", "DashedLine", "-----")); //Information_DensityAdjFail_1;
			// 268435641 - 268435456 = 185, the lowest of the five display backup Information_
			// codes.
			enumListItems[85] = new EnumListItem(85, 268435641u, new LocalizedString("DeviceModelResources", "DashedLine", "af8da9e9-c7eb-cb6f-bc7f-d54612d819f4", "DashedLine", "-----")); //Information_DisplayBackupStorePerformed_1;
			// 268435611 - 268435456 = 155. ResetClampingVoltagePointer, at slot 131, is one lower
			// at 154.
			enumListItems[86] = new EnumListItem(86, 268435611u, new LocalizedString("DeviceModelResources", "DashedLine", "b698aeb7-d6c5-d829-2847-9b4d29c7f40f", "DashedLine", "-----")); //Information_ResetTemperaturePointer_1;
			// 67108970 - 67108864 = 106. The Failure_ code for an unsuccessful download is 139, at
			// slot 240, under a different key and text.
			enumListItems[87] = new EnumListItem(87, 67108970u, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "f4fd429c-9a66-918e-7e7d-87425aee0b22", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")); //Maintenance_LastParaDownloadWithWarnings_1_go;
			// Come twin of slot 87: 67108970 + 2147483648 = 2214592618.
			enumListItems[88] = new EnumListItem(88, 2214592618u, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "c266ee87-6a84-a042-698d-746566eb3732", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")); //Maintenance_LastParaDownloadWithWarnings_1_come;
			// 16777337 = 16777216 + 121, under key 121RestartDeviceAndContactEH_MI_OneLine. Slots
			// 0 and 276 share the F-coded RestartDeviceAndContactEH text part under their own
			// numbers.
			enumListItems[89] = new EnumListItem(89, 16777337u, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "f69e2ff3-244d-edfa-2ae4-4609229bbc2d", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")); //Failure_InternalCriticalError_1_go;
			// Come twin of slot 89: 2164260985 - 2147483648 = 16777337.
			enumListItems[90] = new EnumListItem(90, 2164260985u, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "5ec3211e-4014-1ae5-bbd4-7439f5c3ec4d", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")); //Failure_InternalCriticalError_1_come;
			// The only value with no category base added: 0 has no high bits set, and 0 also fits
			// a signed int, unlike the come values. It uses the DashedLine key like the other
			// Information_ entries.
			enumListItems[91] = new EnumListItem(91, 0u, new LocalizedString("DeviceModelResources", "DashedLine", "4e162a68-4076-0aa3-dee9-0badc882d0ae", "DashedLine", "-----")); //Information_DeviceOK_1;
			// 16777583 - 16777216 = 367, which follows 365 and 366 for the other DAT codes in
			// slots 5 and 47.
			enumListItems[92] = new EnumListItem(92, 16777583u, new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "f5a93b1d-2455-ef11-15f4-61b8e3cfec02", "F283 ResetDeviceContactService_MI_OneLine", "no description available")); //Failure_MemoryContentErrorDAT_1_go;
			// Come twin of slot 92: 16777583 + 2147483648 = 2164261231.
			enumListItems[93] = new EnumListItem(93, 2164261231u, new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "82db1ff9-444c-02f3-e108-50e5f58ce185", "F283 ResetDeviceContactService_MI_OneLine", "no description available")); //Failure_MemoryContentErrorDAT_1_come;
			// 268435665 - 268435456 = 209, the counterpart of DensityAdjFail's 111 in slot 84.
			enumListItems[94] = new EnumListItem(94, 268435665u, new LocalizedString("DeviceModelResources", "DashedLine", "50196e5d-4f8a-7306-1636-5042bd4a95ae", "DashedLine", "-----")); //Information_DensityAdjOK_1;
			// 134217873 - 134217728 = 145, one below DensityMonitoring's 146 in slot 13. The key
			// 145LowFlow_MI_OneLine matches.
			enumListItems[95] = new EnumListItem(95, 134217873u, new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1a0a5cdb-af8e-a178-ceb4-739f9165872a", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")); //Out_of_specification_FlowMonitoring_1_go;
			// Come twin of slot 95: 134217873 + 2147483648 = 2281701521.
			enumListItems[96] = new EnumListItem(96, 2281701521u, new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1fbc4658-4aa4-8f6e-bfac-c99b54596b70", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")); //Out_of_specification_FlowMonitoring_1_come;
			// 16777416 = 16777216 + 200. Slots 97 to 104 hold 200 under all four bases, and the
			// LowerFreqLimit run at slots 157 to 164 mirrors it with 202.
			enumListItems[97] = new EnumListItem(97, 16777416u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "267d85b8-c1d8-f993-5a98-d9bb92113f59", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Failure_UpperFreqLimit_1_go;
			// Come twin of slot 97: 2164261064 - 2147483648 = 16777416.
			enumListItems[98] = new EnumListItem(98, 2164261064u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "04db21c8-bfd8-cf6f-7b95-d2bf90714313", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Failure_UpperFreqLimit_1_come;
			// 67109064 - 67108864 = 200, the Maintenance_ go code, with text M046.
			enumListItems[99] = new EnumListItem(99, 67109064u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "089df830-55ef-9882-8f94-f7a14b52657b", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Maintenance_UpperFreqLimit_1_go;
			// Come twin of slot 99: 67109064 + 2147483648 = 2214592712.
			enumListItems[100] = new EnumListItem(100, 2214592712u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "06fdfce9-334e-3492-8d94-cd7d6c4f5e7f", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Maintenance_UpperFreqLimit_1_come;
			// 33554632 - 33554432 = 200, the Check_ go code, with text C046.
			enumListItems[101] = new EnumListItem(101, 33554632u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "7162afb4-e9e8-8286-a4bf-d6536f5780f9", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Check_UpperFreqLimit_1_go;
			// Come twin of slot 101: 33554632 + 2147483648 = 2181038280.
			enumListItems[102] = new EnumListItem(102, 2181038280u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "0d72adb4-bfc4-a383-9dc3-d4b373115e58", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Check_UpperFreqLimit_1_come;
			// 134217928 - 134217728 = 200, the Out_of_specification_ go code, with text S046.
			enumListItems[103] = new EnumListItem(103, 134217928u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "f3e42466-3b01-2deb-390c-f7d7fdd96e24", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Out_of_specification_UpperFreqLimit_1_go;
			// 134217928 + 2147483648 = 2281701576, which ends the 200 run.
			enumListItems[104] = new EnumListItem(104, 2281701576u, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "04e2243c-1722-2ae4-3d0a-58dbb7b7ccbf", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached")); //Out_of_specification_UpperFreqLimit_1_come;
			// 16777409 = 16777216 + 193. Slots 105 to 112 carry 193 under each base, and
			// ElecTempTooHigh uses 195 in slots 261 to 268.
			enumListItems[105] = new EnumListItem(105, 16777409u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0dd83e47-105a-60da-e16e-cd878f0a5f48", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Failure_ElecTempTooLow_1_go;
			// Come twin of slot 105: 2164261057 - 2147483648 = 16777409.
			enumListItems[106] = new EnumListItem(106, 2164261057u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "07af2047-3467-42ea-decc-569a86296a29", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Failure_ElecTempTooLow_1_come;
			// 67109057 - 67108864 = 193, the Maintenance_ go code, with text M833.
			enumListItems[107] = new EnumListItem(107, 67109057u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0597101c-3c4b-5111-dd16-5ee8d227624a", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Maintenance_ElecTempTooLow_1_go;
			// Come twin of slot 107: 67109057 + 2147483648 = 2214592705.
			enumListItems[108] = new EnumListItem(108, 2214592705u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "fbb61bfc-3622-3311-0223-40f8cf85ea5d", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Maintenance_ElecTempTooLow_1_come;
			// 33554625 - 33554432 = 193, the Check_ go code, with text C833.
			enumListItems[109] = new EnumListItem(109, 33554625u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "2af0fd36-5030-0a5c-988b-d34d86427058", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Check_ElecTempTooLow_1_go;
			// Come twin of slot 109: 33554625 + 2147483648 = 2181038273.
			enumListItems[110] = new EnumListItem(110, 2181038273u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0cf02243-3240-07ba-219e-ca6c91236a2f", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Check_ElecTempTooLow_1_come;
			// 134217921 - 134217728 = 193, the Out_of_specification_ go code, with text S833.
			enumListItems[111] = new EnumListItem(111, 134217921u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "8233a5cc-8288-03df-0509-f1eee9bfd2df", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Out_of_specification_ElecTempTooLow_1_go;
			// 134217921 + 2147483648 = 2281701569, which closes the 193 run.
			enumListItems[112] = new EnumListItem(112, 2281701569u, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "8257b2ae-9285-6168-1800-11f9cab9a9c1", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")); //Out_of_specification_ElecTempTooLow_1_come;
			// 16777377 - 16777216 = 161. This is another F270 ChangeMainElectronics entry, told
			// apart from slots 3, 9, 11, 53 and 228 by its 161 key prefix.
			enumListItems[113] = new EnumListItem(113, 16777377u, new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "22dd2714-2b32-2ef0-1e0d-db6f7f4e3639", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")); //Failure_TemperatureReference_1_go;
			// Come twin of slot 113: 2164261025 - 2147483648 = 16777377.
			enumListItems[114] = new EnumListItem(114, 2164261025u, new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "0adf3a17-2034-46d2-fef1-55209920234e", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")); //Failure_TemperatureReference_1_come;
			// 16777490 = 16777216 + 274, giving key 274ContactService_MI_OneLine. This condition
			// has Failure_ entries only.
			enumListItems[115] = new EnumListItem(115, 16777490u, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "b63bb29d-bff0-e790-fd07-3546221713dc", "F390 ContactService_MI_OneLine", "no description available")); //Failure_Reserved2_1_go;
			// Come twin of slot 115: 16777490 + 2147483648 = 2164261138.
			enumListItems[116] = new EnumListItem(116, 2164261138u, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "9f29c58d-cbef-d697-a28f-3924f0030a10", "F390 ContactService_MI_OneLine", "no description available")); //Failure_Reserved2_1_come;
			// 16777376 - 16777216 = 160, one above MemoryContentErrorMainboard's 159 in slot 53.
			enumListItems[117] = new EnumListItem(117, 16777376u, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "4c330416-2463-dddb-09a6-591522c3dfc4", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")); //Failure_MemoryContentErrorSensor_1_go;
			// Come twin of slot 117: 16777376 + 2147483648 = 2164261024.
			enumListItems[118] = new EnumListItem(118, 2164261024u, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "7463247d-4955-08f7-cfd2-44a612f11098", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")); //Failure_MemoryContentErrorSensor_1_come;
			// 16777510 = 16777216 + 294. It sits next to Reserved4's 293 in slot 16 and uses key
			// 294ContactService_MI_OneLine.
			enumListItems[119] = new EnumListItem(119, 16777510u, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "b641b29d-bff0-e790-fd07-3546221715dc", "F991 ContactService_MI_OneLine", "no description available")); //Failure_Reserved8_1_go;
			// Come twin of slot 119: 16777510 + 2147483648 = 2164261158.
			enumListItems[120] = new EnumListItem(120, 2164261158u, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "9f2fc58d-cbef-d697-a28f-3924f0030c10", "F991 ContactService_MI_OneLine", "no description available")); //Failure_Reserved8_1_come;
			// 134218019 - 134217728 = 291, matching key
			// 291CheckProcessConditionsAPITable_MI_OneLine. This condition is listed only as
			// Out_of_specification_.
			enumListItems[121] = new EnumListItem(121, 134218019u, new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "40508aa8-a392-6239-3c17-866c60328fae", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available")); //Out_of_specification_APITableOutOfRange_1_go;
			// Come twin of slot 121: 134218019 + 2147483648 = 2281701667.
			enumListItems[122] = new EnumListItem(122, 2281701667u, new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "492562a3-82c3-841b-472c-7b4661361242", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available")); //Out_of_specification_APITableOutOfRange_1_come;
			// 16777421 = 16777216 + 205. Slots 123 to 130 repeat 205 across the four bases under
			// key 205CheckProcessAndElectronicSensor_MI_OneLine.
			enumListItems[123] = new EnumListItem(123, 16777421u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "2ad91f51-360a-40ec-f601-2f6b3d46673c", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Failure_OscAmpLimit_1_go;
			// Come twin of slot 123: 2164261069 - 2147483648 = 16777421.
			enumListItems[124] = new EnumListItem(124, 2164261069u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "06db3e34-2e2e-3ddc-15ee-3611b8333c2c", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Failure_OscAmpLimit_1_come;
			// 67109069 - 67108864 = 205, the Maintenance_ go code, with text M913.
			enumListItems[125] = new EnumListItem(125, 67109069u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "b2d2210e-594c-321b-04c5-3efae7baba30", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Maintenance_OscAmpLimit_1_go;
			// Come twin of slot 125: 67109069 + 2147483648 = 2214592717.
			enumListItems[126] = new EnumListItem(126, 2214592717u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "2ebff5fd-354e-51fd-fbe9-3bea06a8c1d5", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Maintenance_OscAmpLimit_1_come;
			// 33554637 - 33554432 = 205, the Check_ go code, with text C913.
			enumListItems[127] = new EnumListItem(127, 33554637u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "0bfa24e5-3042-1fee-f96f-81889735845b", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Check_OscAmpLimit_1_go;
			// Come twin of slot 127: 33554637 + 2147483648 = 2181038285.
			enumListItems[128] = new EnumListItem(128, 2181038285u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "2add1c0a-2d32-3ddc-0115-fc756c25605d", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Check_OscAmpLimit_1_come;
			// 134217933 - 134217728 = 205, the Out_of_specification_ go code, with text S913.
			enumListItems[129] = new EnumListItem(129, 134217933u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "8c5955ac-949d-9541-e8b6-2d00dbddcac2", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Out_of_specification_OscAmpLimit_1_go;
			// 134217933 + 2147483648 = 2281701581, the last of the 205 run.
			enumListItems[130] = new EnumListItem(130, 2281701581u, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "6f5179a9-84bb-8348-8e32-1ad4cbb9cce1", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits.")); //Out_of_specification_OscAmpLimit_1_come;
			// 268435610 - 268435456 = 154. This is one of two pointer-reset Information_ codes,
			// with 155 at slot 86.
			enumListItems[131] = new EnumListItem(131, 268435610u, new LocalizedString("DeviceModelResources", "DashedLine", "a47394d6-e2fe-d87b-b576-d8410fe80e0b", "DashedLine", "-----")); //Information_ResetClampingVoltagePointer_1;
			// 268435613 - 268435456 = 157. This is a single Information_ slot under the DashedLine
			// key.
			enumListItems[132] = new EnumListItem(132, 268435613u, new LocalizedString("DeviceModelResources", "DashedLine", "bf86c9b8-cef4-ea79-b583-c74415de1fe5", "DashedLine", "-----")); //Information_MemoryContentErrorEventList_1;
			// 16777435 = 16777216 + 219. TstSigSymmetry at 220, slot 149, shares the F062
			// ChangeModuleSensor text.
			enumListItems[133] = new EnumListItem(133, 16777435u, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "0103b5bf-c6f4-a99e-964f-ebb37a4f1f46", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small")); //Failure_TstSigAmplitude_1_go;
			// Come twin of slot 133: 16777435 + 2147483648 = 2164261083.
			enumListItems[134] = new EnumListItem(134, 2164261083u, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "c9ef144f-d6eb-bd85-696b-df9d976c5532", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small")); //Failure_TstSigAmplitude_1_come;
			// 33554579 - 33554432 = 147, key 147DeactivateSimulation_MI_OneLine. It shares the
			// DeactivateSimulation text part with slot 49's 144.
			enumListItems[135] = new EnumListItem(135, 33554579u, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "255eb2c5-d0d3-9a61-94bb-fb7380367077", "C485 DeactivateSimulation_MI_OneLine", "no description available")); //Check_SimulationFlow_1_go;
			// Come twin of slot 135: 33554579 + 2147483648 = 2181038227.
			enumListItems[136] = new EnumListItem(136, 2181038227u, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "17c73ed9-c6cf-876c-ae9d-dbaca3385c3b", "C485 DeactivateSimulation_MI_OneLine", "no description available")); //Check_SimulationFlow_1_come;
			// 16777570 - 16777216 = 354. This opens slots 137 to 144, which repeat 354 across the
			// four bases in the same shape as the 277 run at slots 35 to 42.
			enumListItems[137] = new EnumListItem(137, 16777570u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "16c23817-266a-4a96-9e63-ae9ab440631f", "F912 CheckProcessConditions_MI_OneLine", "no description available")); //Failure_OutletNoiseLimit_1_go;
			// Come twin of slot 137: 2164261218 - 2147483648 = 16777570.
			enumListItems[138] = new EnumListItem(138, 2164261218u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "feb92e12-2a3b-4e0b-1688-a684935a9724", "F912 CheckProcessConditions_MI_OneLine", "no description available")); //Failure_OutletNoiseLimit_1_come;
			// 67109218 - 67108864 = 354, the Maintenance_ go code, with text M912.
			enumListItems[139] = new EnumListItem(139, 67109218u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "2acb18f1-4535-4be0-f326-48a48f1e3f5e", "M912 CheckProcessConditions_MI_OneLine", "no description available")); //Maintenance_OutletNoiseLimit_1_go;
			// Come twin of slot 139: 67109218 + 2147483648 = 2214592866.
			enumListItems[140] = new EnumListItem(140, 2214592866u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "09e54cf6-2e2c-41db-f7f6-4c1907433748", "M912 CheckProcessConditions_MI_OneLine", "no description available")); //Maintenance_OutletNoiseLimit_1_come;
			// 33554786 - 33554432 = 354, the Check_ go code, with text C912.
			enumListItems[141] = new EnumListItem(141, 33554786u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "24c01446-3aeb-c651-799e-f8818e1a7543", "C912 CheckProcessConditions_MI_OneLine", "no description available")); //Check_OutletNoiseLimit_1_go;
			// Come twin of slot 141: 33554786 + 2147483648 = 2181038434.
			enumListItems[142] = new EnumListItem(142, 2181038434u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "1abb1817-3e60-3e76-7188-d79bc21f5e3a", "C912 CheckProcessConditions_MI_OneLine", "no description available")); //Check_OutletNoiseLimit_1_come;
			// 134218082 - 134217728 = 354, the Out_of_specification_ go code, with text S912.
			enumListItems[143] = new EnumListItem(143, 134218082u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "5249b5b6-3e45-f7c0-182e-26f6bfcab8da", "S912 CheckProcessConditions_MI_OneLine", "no description available")); //Out_of_specification_OutletNoiseLimit_1_go;
			// 134218082 + 2147483648 = 2281701730, which ends the 354 run.
			enumListItems[144] = new EnumListItem(144, 2281701730u, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "4d4d86ba-b2bc-1db8-020d-402bc4b3afd0", "S912 CheckProcessConditions_MI_OneLine", "no description available")); //Out_of_specification_OutletNoiseLimit_1_come;
			// 33554536 - 33554432 = 104, the lowest of the three C411 codes, one below slot 32's
			// 105.
			enumListItems[145] = new EnumListItem(145, 33554536u, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "16e03a35-1f4d-03b2-030a-34d00d5c6903", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")); //Check_ParaDownloadVerificationActive_1_go;
			// Come twin of slot 145: 33554536 + 2147483648 = 2181038184.
			enumListItems[146] = new EnumListItem(146, 2181038184u, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "05a72c2a-4054-ebd6-0ff3-36de06bbe02a", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")); //Check_ParaDownloadVerificationActive_1_come;
			// 134217863 - 134217728 = 135. It shares the S825 text with slot 28's 133 and is told
			// apart by its key prefix.
			enumListItems[147] = new EnumListItem(147, 134217863u, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "c0c6b39b-8bba-3669-787f-bf1878100337", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Out_of_specification_ElectronicTemperatureOutOfRange_1_go;
			// Come twin of slot 147: 134217863 + 2147483648 = 2281701511.
			enumListItems[148] = new EnumListItem(148, 2281701511u, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "8bcc2628-9f94-326a-8191-a4508af81ffb", "S825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Out_of_specification_ElectronicTemperatureOutOfRange_1_come;
			// 16777436 = 16777216 + 220, one above TstSigAmplitude's 219 in slot 133.
			enumListItems[149] = new EnumListItem(149, 16777436u, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "3975b1b0-dac9-0084-6091-f1a076137036", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric")); //Failure_TstSigSymmetry_1_go;
			// Come twin of slot 149: 16777436 + 2147483648 = 2164261084.
			enumListItems[150] = new EnumListItem(150, 2164261084u, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "26d341c0-d1dd-e657-7c85-dbbd93495cfe", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric")); //Failure_TstSigSymmetry_1_come;
			// 16777483 - 16777216 = 267. This is the third F273 ChangeElectronic entry, after 152
			// and 229.
			enumListItems[151] = new EnumListItem(151, 16777483u, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "d8f22639-3634-4143-9572-e59a92364b41", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorPWD_1_go;
			// Come twin of slot 151: 16777483 + 2147483648 = 2164261131.
			enumListItems[152] = new EnumListItem(152, 2164261131u, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "bfe7225b-424a-41a7-136a-cd8e8c42661d", "F273 ChangeElectronic_MI_OneLine", "no description available")); //Failure_MemoryHardwareErrorPWD_1_come;
			// 16777323 = 16777216 + 107, under key 107CheckChangeElectronicModules_MI_OneLine. Its
			// software counterpart, IncompatibleSWConfiguration, is 103, at slot 225.
			enumListItems[153] = new EnumListItem(153, 16777323u, new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "9519979a-926d-962f-18d1-f504dae9eaa6", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")); //Failure_IncompatibleHWConfiguration_1_go;
			// Come twin of slot 153: 16777323 + 2147483648 = 2164260971.
			enumListItems[154] = new EnumListItem(154, 2164260971u, new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "96339274-a359-8b3b-8356-49e2b3d6b6d3", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")); //Failure_IncompatibleHWConfiguration_1_come;
			// 16777450 - 16777216 = 234, under key 234ContactService_MI_OneLine. This condition
			// has Failure_ entries only.
			enumListItems[155] = new EnumListItem(155, 16777450u, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "b63ab29d-bff0-e790-fd07-354622170fdc", "F190 ContactService_MI_OneLine", "no description available")); //Failure_Reserved1_1_go;
			// Come twin of slot 155: 16777450 + 2147483648 = 2164261098.
			enumListItems[156] = new EnumListItem(156, 2164261098u, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "9f28c58d-cbef-d697-a28f-3924f0030610", "F190 ContactService_MI_OneLine", "no description available")); //Failure_Reserved1_1_come;
			// 16777418 = 16777216 + 202. Slots 157 to 164 hold 202 under every base, the
			// lower-limit match of the 200 run at slots 97 to 104.
			enumListItems[157] = new EnumListItem(157, 16777418u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "267d85b8-c1d8-f993-5a8f-d8c292113f5b", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Failure_LowerFreqLimit_1_go;
			// Come twin of slot 157: 2164261066 - 2147483648 = 16777418.
			enumListItems[158] = new EnumListItem(158, 2164261066u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "04db21c8-bfd8-cf6f-7b8c-d1c690714315", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Failure_LowerFreqLimit_1_come;
			// 67109066 - 67108864 = 202, the Maintenance_ go code, with text M046.
			enumListItems[159] = new EnumListItem(159, 67109066u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "089df830-55ef-9882-8f94-f7a14b496484", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Maintenance_LowerFreqLimit_1_go;
			// Come twin of slot 159: 67109066 + 2147483648 = 2214592714.
			enumListItems[160] = new EnumListItem(160, 2214592714u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "06fdfce9-334e-3492-8d94-cd7d6c465d88", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Maintenance_LowerFreqLimit_1_come;
			// 33554634 - 33554432 = 202, the Check_ go code, with text C046.
			enumListItems[161] = new EnumListItem(161, 33554634u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "7162afb4-e9e8-827d-a3c6-d6536f5780fb", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Check_LowerFreqLimit_1_go;
			// Come twin of slot 161: 33554634 + 2147483648 = 2181038282.
			enumListItems[162] = new EnumListItem(162, 2181038282u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "0d72adb4-bfc4-a37a-9cca-d4b373115e5a", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Check_LowerFreqLimit_1_come;
			// 134217930 - 134217728 = 202, the Out_of_specification_ go code, with text S046.
			enumListItems[163] = new EnumListItem(163, 134217930u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "f3e42466-3b01-24ea-400c-f7d7fdd96e26", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Out_of_specification_LowerFreqLimit_1_go;
			// 134217930 + 2147483648 = 2281701578, which closes the 202 run.
			enumListItems[164] = new EnumListItem(164, 2281701578u, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "04e2243c-1722-21e3-440a-58dbb7b7ccc1", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached")); //Out_of_specification_LowerFreqLimit_1_come;
			// 16777422 = 16777216 + 206. Slots 165 to 172 carry 206 under each base, and the
			// ZPCorrectionInstable run at slots 195 to 202 follows with 207.
			enumListItems[165] = new EnumListItem(165, 16777422u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "deee94bf-bad4-c89c-818f-c14aa76d6862", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Failure_ZPCorrectionLimit_1_go;
			// Come twin of slot 165: 2164261070 - 2147483648 = 16777422.
			enumListItems[166] = new EnumListItem(166, 2164261070u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "f4eef83d-b2bc-bc96-8daa-9d319c698a6e", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Failure_ZPCorrectionLimit_1_come;
			// 67109070 - 67108864 = 206, the Maintenance_ go code, with text M274.
			enumListItems[167] = new EnumListItem(167, 67109070u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "1df92233-0e61-a789-8890-c6aa72494d10", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Maintenance_ZPCorrectionLimit_1_go;
			// Come twin of slot 167: 67109070 + 2147483648 = 2214592718.
			enumListItems[168] = new EnumListItem(168, 2214592718u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "12f5443f-2461-0c07-8078-baa47e6429f6", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Maintenance_ZPCorrectionLimit_1_come;
			// 33554638 - 33554432 = 206, the Check_ go code, with text C274.
			enumListItems[169] = new EnumListItem(169, 33554638u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "8069a8b0-b8f1-a97d-8c4e-ebaf985a3971", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Check_ZPCorrectionLimit_1_go;
			// Come twin of slot 169: 33554638 + 2147483648 = 2181038286.
			enumListItems[170] = new EnumListItem(170, 2181038286u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "e4e6a098-aceb-b598-6835-e0abba664f71", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Check_ZPCorrectionLimit_1_come;
			// 134217934 - 134217728 = 206, the Out_of_specification_ go code, with text S274.
			enumListItems[171] = new EnumListItem(171, 134217934u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "fadd2035-4428-24d3-c721-54010192df39", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Out_of_specification_ZPCorrectionLimit_1_go;
			// 134217934 + 2147483648 = 2281701582, the last of the 206 run.
			enumListItems[172] = new EnumListItem(172, 2281701582u, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "78d50829-3e34-3faf-ae16-50230da8df9d", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit.")); //Out_of_specification_ZPCorrectionLimit_1_come;
			// 16777352 - 16777216 = 136. This is the Failure_ entry with the F825 text, next to
			// the S825 entries at 133 and 135.
			enumListItems[173] = new EnumListItem(173, 16777352u, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "8bf2855d-99d3-6f51-2930-ce9779cfa3d8", "F825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Failure_ElectronicTemperatureOutOfRangeCritical_1_go;
			// Come twin of slot 173: 16777352 + 2147483648 = 2164261000.
			enumListItems[174] = new EnumListItem(174, 2164261000u, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "65ee8666-dravevio8-a763-124c-93627f4230ec", "F825 TemperatureOutOfRange_MI_OneLine", "no description available")); //Failure_ElectronicTemperatureOutOfRangeCritical_1_come;
			// 67109159 - 67108864 = 295, under key 295ContactService_MI_OneLine. It is listed only
			// as Maintenance_, like slot 56.
			enumListItems[175] = new EnumListItem(175, 67109159u, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "97a3c5af-e5b2-c567-8dac-e59eeec0c90b", "M591 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved7_1_go;
			// Come twin of slot 175: 67109159 + 2147483648 = 2214592807.
			enumListItems[176] = new EnumListItem(176, 2214592807u, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "668fbce2-cea0-d857-99ab-d4a59349cde8", "M591 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved7_1_come;
			// 16777503 = 16777216 + 287. This opens slots 177 to 184, which carry 287 under all
			// four bases with key 287ContactService_MI_OneLine.
			enumListItems[177] = new EnumListItem(177, 16777503u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "88567cc4-a4d8-de9a-a2ea-550433f130f6", "F992 ContactService_MI_OneLine", "no description available")); //Failure_Reserved12_1_go;
			// Come twin of slot 177: 2164261151 - 2147483648 = 16777503.
			enumListItems[178] = new EnumListItem(178, 2164261151u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "bb3f6ad7-94e4-dd89-a98f-dd0811c01ced", "F992 ContactService_MI_OneLine", "no description available")); //Failure_Reserved12_1_come;
			// 67109151 - 67108864 = 287, the Maintenance_ go code, with text M992.
			enumListItems[179] = new EnumListItem(179, 67109151u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "a87ee1c6-b7c8-8f8e-7294-dca893a4e8ca", "M992 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved12_1_go;
			// Come twin of slot 179: 67109151 + 2147483648 = 2214592799.
			enumListItems[180] = new EnumListItem(180, 2214592799u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "864dcdbd-eab1-7da1-62a0-db979a4971ce", "M992 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved12_1_come;
			// 33554719 - 33554432 = 287, the Check_ go code, with text C992.
			enumListItems[181] = new EnumListItem(181, 33554719u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "686e92b4-ceef-cad8-2008-773458edead9", "C992 ContactService_MI_OneLine", "no description available")); //Check_Reserved12_1_go;
			// Come twin of slot 181: 33554719 + 2147483648 = 2181038367.
			enumListItems[182] = new EnumListItem(182, 2181038367u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "568182c0-cdde-d17d-a80c-550344e41ec2", "C992 ContactService_MI_OneLine", "no description available")); //Check_Reserved12_1_come;
			// 134218015 - 134217728 = 287, the Out_of_specification_ go code, with text S992.
			enumListItems[183] = new EnumListItem(183, 134218015u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943c4f22", "S992 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved12_1_go;
			// 134218015 + 2147483648 = 2281701663, which ends the 287 run.
			enumListItems[184] = new EnumListItem(184, 2281701663u, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b6f3810", "S992 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved12_1_come;
			// 16777491 = 16777216 + 275. OutletSensorDefect at 276, slot 204, shares this F062
			// CheckModuleSensor text.
			enumListItems[185] = new EnumListItem(185, 16777491u, new LocalizedString("DeviceModelResources", "275CheckModuleSensor_MI_OneLine", "ecf51ed4-98cc-d95d-ae8f-d27797565d44", "F062 CheckModuleSensor_MI_OneLine", "no description available")); //Failure_InletSensorDefect_1_go;
			// Come twin of slot 185: 16777491 + 2147483648 = 2164261139.
			enumListItems[186] = new EnumListItem(186, 2164261139u, new LocalizedString("DeviceModelResources", "275CheckModuleSensor_MI_OneLine", "0dd00248-0ce7-c16d-9b62-ee6b856f6c54", "F062 CheckModuleSensor_MI_OneLine", "no description available")); //Failure_InletSensorDefect_1_come;
			// 16777420 - 16777216 = 204. Slots 187 to 194 repeat 204 across the four bases under
			// key 204CheckModuleSensor_MI_OneLine.
			enumListItems[187] = new EnumListItem(187, 16777420u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "ad57d5d6-c2c1-db7b-a163-b9839ef7d4d9", "F044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Failure_ElDynSensor_1_go;
			// Come twin of slot 187: 16777420 + 2147483648 = 2164261068.
			enumListItems[188] = new EnumListItem(188, 2164261068u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "9567c2a9-deb5-c994-b073-d95e826b48f4", "F044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Failure_ElDynSensor_1_come;
			// 67109068 - 67108864 = 204, the Maintenance_ go code, with text M044.
			enumListItems[189] = new EnumListItem(189, 67109068u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "14848eac-dcc9-e8a0-907d-d989921d4547", "M044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Maintenance_ElDynSensor_1_go;
			// Come twin of slot 189: 67109068 + 2147483648 = 2214592716.
			enumListItems[190] = new EnumListItem(190, 2214592716u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "f7f702c7-c4d9-d573-ac71-c7a2a12d6522", "M044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Maintenance_ElDynSensor_1_come;
			// 33554636 - 33554432 = 204, the Check_ go code, with text C044.
			enumListItems[191] = new EnumListItem(191, 33554636u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "c180b09d-cbd0-c951-8487-e23a05d308d7", "C044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Check_ElDynSensor_1_go;
			// Come twin of slot 191: 33554636 + 2147483648 = 2181038284.
			enumListItems[192] = new EnumListItem(192, 2181038284u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "ae53cc91-b9e9-d861-a462-c6ad78eeefe7", "C044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Check_ElDynSensor_1_come;
			// 134217932 - 134217728 = 204, the Out_of_specification_ go code, with text S044.
			enumListItems[193] = new EnumListItem(193, 134217932u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "12e50d48-2348-f7cb-0118-de6d7a614878", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Out_of_specification_ElDynSensor_1_go;
			// 134217932 + 2147483648 = 2281701580, the last of the 204 run.
			enumListItems[194] = new EnumListItem(194, 2281701580u, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "e4020136-3c57-08eb-dbfb-52e095495865", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached.")); //Out_of_specification_ElDynSensor_1_come;
			// 16777423 = 16777216 + 207. Slots 195 to 202 hold 207 under every base and share the
			// F274/M274/C274/S274 texts with the 206 run.
			enumListItems[195] = new EnumListItem(195, 16777423u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "11e22511-43a6-cc79-af7a-c95e8c624469", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Failure_ZPCorrectionInstable_1_go;
			// Come twin of slot 195: 2164261071 - 2147483648 = 16777423.
			enumListItems[196] = new EnumListItem(196, 2164261071u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "0d053127-430b-4a71-976e-c36aa73e2b5e", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Failure_ZPCorrectionInstable_1_come;
			// 67109071 - 67108864 = 207, the Maintenance_ go code.
			enumListItems[197] = new EnumListItem(197, 67109071u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "02eefd39-4055-38da-1162-ca87a0345525", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Maintenance_ZPCorrectionInstable_1_go;
			// Come twin of slot 197: 67109071 + 2147483648 = 2214592719.
			enumListItems[198] = new EnumListItem(198, 2214592719u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "1dcae42e-3c77-44f0-11c6-487f88284f31", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Maintenance_ZPCorrectionInstable_1_come;
			// 33554639 - 33554432 = 207, the Check_ go code.
			enumListItems[199] = new EnumListItem(199, 33554639u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "11ba3182-bcce-d768-9462-d0a474606b66", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Check_ZPCorrectionInstable_1_go;
			// Come twin of slot 199: 33554639 + 2147483648 = 2181038287.
			enumListItems[200] = new EnumListItem(200, 2181038287u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "1dd031e6-3ac6-bf5c-8e6e-eb805b556788", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Check_ZPCorrectionInstable_1_come;
			// 134217935 - 134217728 = 207, the Out_of_specification_ go code.
			enumListItems[201] = new EnumListItem(201, 134217935u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "4c66f139-2156-0fdb-db06-49dc07c4d3ca", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Out_of_specification_ZPCorrectionInstable_1_go;
			// 134217935 + 2147483648 = 2281701583, which closes the 207 run.
			enumListItems[202] = new EnumListItem(202, 2281701583u, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "626656b6-193e-03d5-e721-25c3fbc0f5d6", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit.")); //Out_of_specification_ZPCorrectionInstable_1_come;
			// 268435677 - 268435456 = 221. Its counterpart ZeroPointAdjOK is 222, at slot 224.
			enumListItems[203] = new EnumListItem(203, 268435677u, new LocalizedString("DeviceModelResources", "DashedLine", "43de6674-7b91-4908-5626-793b13e0d307", "DashedLine", "-----")); //Information_ZeroPointAdjFail_1;
			// 16777492 - 16777216 = 276, one above InletSensorDefect's 275 in slot 185, under key
			// 276CheckModuleSensor_MI_OneLine.
			enumListItems[204] = new EnumListItem(204, 16777492u, new LocalizedString("DeviceModelResources", "276CheckModuleSensor_MI_OneLine", "efbf3730-dbb1-ba8c-6f98-f699725a6a51", "F062 CheckModuleSensor_MI_OneLine", "no description available")); //Failure_OutletSensorDefect_1_go;
			// Come twin of slot 204: 16777492 + 2147483648 = 2164261140.
			enumListItems[205] = new EnumListItem(205, 2164261140u, new LocalizedString("DeviceModelResources", "276CheckModuleSensor_MI_OneLine", "00df1214-4f25-d574-7f85-c9b566488360", "F062 CheckModuleSensor_MI_OneLine", "no description available")); //Failure_OutletSensorDefect_1_come;
			// 33554540 - 33554432 = 108, the highest of the three C411 codes, after 104 and 105.
			enumListItems[206] = new EnumListItem(206, 33554540u, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "9613c1d1-def8-b670-7380-ce859d4173e1", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")); //Check_ParaUploadActive_1_go;
			// Come twin of slot 206: 33554540 + 2147483648 = 2181038188.
			enumListItems[207] = new EnumListItem(207, 2181038188u, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "0e3ab098-d0ed-d777-5ca4-da6f9f4f6c41", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")); //Check_ParaUploadActive_1_come;
			// 268435645 - 268435456 = 189, the highest of the display backup Information_ codes.
			enumListItems[208] = new EnumListItem(208, 268435645u, new LocalizedString("DeviceModelResources", "DashedLine", "bd6fc1e7-99f1-e795-bc8e-ba7f9bd4e514", "DashedLine", "-----")); //Information_DisplayBackupComparePerformed_1;
			// 16777296 = 16777216 + 80, the smallest Failure_ value above the base in this table.
			// The key prefix 80 matches.
			enumListItems[209] = new EnumListItem(209, 16777296u, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "dcd80c0f-3662-3c18-70a5-bb8b67567a91", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating")); //Failure_TubesNotOscillating_1_go;
			// Come twin of slot 209: 16777296 + 2147483648 = 2164260944.
			enumListItems[210] = new EnumListItem(210, 2164260944u, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "ecf5260a-2f2c-1c08-0b3a-b182523865b7", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating")); //Failure_TubesNotOscillating_1_come;
			// 268435546 - 268435456 = 90, one below ParameterChanged's 91 in slot 2.
			enumListItems[211] = new EnumListItem(211, 268435546u, new LocalizedString("DeviceModelResources", "DashedLine", "3f3d676a-666e-6b43-3c34-76011f8985b5", "DashedLine", "-----")); //Information_ParameterReset_1;
			// 67109090 - 67108864 = 226, under key 226NoResetAndContactService_MI_OneLine. It is
			// listed only as Maintenance_.
			enumListItems[212] = new EnumListItem(212, 67109090u, new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "7b68ab69-400b-fb00-0b2d-e3eafcafc5c0", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")); //Maintenance_MemoryContentErrorReset_1_go;
			// Come twin of slot 212: 67109090 + 2147483648 = 2214592738.
			enumListItems[213] = new EnumListItem(213, 2214592738u, new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "666b9986-b670-3dde-d927-0f1ec88dd4ba", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")); //Maintenance_MemoryContentErrorReset_1_come;
			// 16777512 = 16777216 + 296, under key 296ContactService_MI_OneLine. This condition
			// has Failure_ entries only.
			enumListItems[214] = new EnumListItem(214, 16777512u, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "b63fb29d-bff0-e790-fd07-3546221715de", "F391 ContactService_MI_OneLine", "no description available")); //Failure_Reserved6_1_go;
			// Come twin of slot 214: 16777512 + 2147483648 = 2164261160.
			enumListItems[215] = new EnumListItem(215, 2164261160u, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "9f2dc58d-cbef-d697-a28f-3924f0030c12", "F391 ContactService_MI_OneLine", "no description available")); //Failure_Reserved6_1_come;
			// 16777554 - 16777216 = 338. This opens slots 216 to 223, which repeat 338 across the
			// four bases with key 338ContactService_MI_OneLine.
			enumListItems[216] = new EnumListItem(216, 16777554u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "88567bc4-a4d8-de9a-a2ea-550433f22bf7", "F592 ContactService_MI_OneLine", "no description available")); //Failure_Reserved11_1_go;
			// Come twin of slot 216: 2164261202 - 2147483648 = 16777554.
			enumListItems[217] = new EnumListItem(217, 2164261202u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "bb3f69d7-94e4-dd89-a98f-dd0811c117ee", "F592 ContactService_MI_OneLine", "no description available")); //Failure_Reserved11_1_come;
			// 67109202 - 67108864 = 338, the Maintenance_ go code, with text M592.
			enumListItems[218] = new EnumListItem(218, 67109202u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "a87ee1c6-b7c8-8e8e-7294-dca893a5e3cb", "M592 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved11_1_go;
			// Come twin of slot 218: 67109202 + 2147483648 = 2214592850.
			enumListItems[219] = new EnumListItem(219, 2214592850u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "864dcdbd-eab1-7ca1-62a0-db979a4a6ccf", "M592 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved11_1_come;
			// 33554770 - 33554432 = 338, the Check_ go code, with text C592.
			enumListItems[220] = new EnumListItem(220, 33554770u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "676e92b4-ceef-cad8-2008-773458eee5da", "C592 ContactService_MI_OneLine", "no description available")); //Check_Reserved11_1_go;
			// Come twin of slot 220: 33554770 + 2147483648 = 2181038418.
			enumListItems[221] = new EnumListItem(221, 2181038418u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "558182c0-cdde-d17d-a80c-550344e519c3", "C592 ContactService_MI_OneLine", "no description available")); //Check_Reserved11_1_come;
			// 134218066 - 134217728 = 338, the Out_of_specification_ go code, with text S592.
			enumListItems[222] = new EnumListItem(222, 134218066u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943d4a22", "S592 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved11_1_go;
			// 134218066 + 2147483648 = 2281701714, the last of the 338 run.
			enumListItems[223] = new EnumListItem(223, 2281701714u, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b703310", "S592 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved11_1_come;
			// 268435678 - 268435456 = 222, the counterpart of ZeroPointAdjFail's 221 in slot 203.
			enumListItems[224] = new EnumListItem(224, 268435678u, new LocalizedString("DeviceModelResources", "DashedLine", "450e6d66-7778-4e2a-5220-4637fbeb957c", "DashedLine", "-----")); //Information_ZeroPointAdjOK_1;
			// 16777319 = 16777216 + 103, under key 103CheckSoftware_MI_OneLine, four below
			// IncompatibleHWConfiguration's 107 in slot 153.
			enumListItems[225] = new EnumListItem(225, 16777319u, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "15d63841-3afe-26e4-227e-9679785b8552", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")); //Failure_IncompatibleSWConfiguration_1_go;
			// Come twin of slot 225: 16777319 + 2147483648 = 2164260967.
			enumListItems[226] = new EnumListItem(226, 2164260967u, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "31e21232-440b-33c1-130c-538f544c5441", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")); //Failure_IncompatibleSWConfiguration_1_come;
			// 268435642 - 268435456 = 186, between Store at 185 and Clone at 187.
			enumListItems[227] = new EnumListItem(227, 268435642u, new LocalizedString("DeviceModelResources", "DashedLine", "bd6fc1e7-99f1-e795-bc8e-c975a1d8f311", "DashedLine", "-----")); //Information_DisplayBackupRestorePerformed_1;
			// 16777343 - 16777216 = 127. It shares the F270 text with slots 3 and 11, whose values
			// are 124 and 128.
			enumListItems[228] = new EnumListItem(228, 16777343u, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "20b5f6f7-4c11-2d00-1103-cc4f535b324d", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")); //Failure_LPKErrorMBIsDetected_1_go;
			// Come twin of slot 228: 16777343 + 2147483648 = 2164260991.
			enumListItems[229] = new EnumListItem(229, 2164260991u, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "08b70afa-4113-45e1-f1e7-46006d2d1f62", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")); //Failure_LPKErrorMBIsDetected_1_come;
			// 16777439 = 16777216 + 223. Slots 230 to 237 carry 223 under each base and share the
			// 912 texts with the 196 run at slots 18 to 25.
			enumListItems[230] = new EnumListItem(230, 16777439u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "d2d83f22-2429-49d2-19da-5b060f5d4841", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Failure_FluidInhomogeneousFreq_1_go;
			// Come twin of slot 230: 2164261087 - 2147483648 = 16777439.
			enumListItems[231] = new EnumListItem(231, 2164261087u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "cac21e3c-582e-32c9-0fd5-5fd613d1bf66", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Failure_FluidInhomogeneousFreq_1_come;
			// 67109087 - 67108864 = 223, the Maintenance_ go code.
			enumListItems[232] = new EnumListItem(232, 67109087u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "84e90015-024b-52eb-f1e4-47e00a94e8c8", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Maintenance_FluidInhomogeneousFreq_1_go;
			// Come twin of slot 232: 67109087 + 2147483648 = 2214592735.
			enumListItems[233] = new EnumListItem(233, 2214592735u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "885e773a-f935-3106-26e9-30d7008fec99", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Maintenance_FluidInhomogeneousFreq_1_come;
			// 33554655 - 33554432 = 223, the Check_ go code.
			enumListItems[234] = new EnumListItem(234, 33554655u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "2bcb1205-3928-41c8-260a-539f763c2f58", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Check_FluidInhomogeneousFreq_1_go;
			// Come twin of slot 234: 33554655 + 2147483648 = 2181038303.
			enumListItems[235] = new EnumListItem(235, 2181038303u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "0ae5460a-221f-37c3-2ada-5714ed612742", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Check_FluidInhomogeneousFreq_1_come;
			// 134217951 - 134217728 = 223, the Out_of_specification_ go code.
			enumListItems[236] = new EnumListItem(236, 134217951u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "5d4774b5-7abf-6f6d-8388-44dee286cbe0", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Out_of_specification_FluidInhomogeneousFreq_1_go;
			// 134217951 + 2147483648 = 2281701599, which ends the 223 run.
			enumListItems[237] = new EnumListItem(237, 2281701599u, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "777b799e-71b5-6a71-548c-b856087eb5bf", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit.")); //Out_of_specification_FluidInhomogeneousFreq_1_come;
			// 16777441 - 16777216 = 225, under key 225ResetDeviceContactService_MI_OneLine. Slot
			// 92 uses the same text part with prefix 367.
			enumListItems[238] = new EnumListItem(238, 16777441u, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "f5a93b1d-2455-ef11-15f4-61c4f9bee800", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")); //Failure_MemoryContentErrorPWD_1_go;
			// Come twin of slot 238: 16777441 + 2147483648 = 2164261089.
			enumListItems[239] = new EnumListItem(239, 2164261089u, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "82db1ff9-444c-02f3-e108-50f10c7bdd83", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")); //Failure_MemoryContentErrorPWD_1_come;
			// 16777355 = 16777216 + 139, under key 139RetryDownload_MI_OneLine. It is the Failure_
			// companion of the Maintenance_ code 106 in slot 87.
			enumListItems[240] = new EnumListItem(240, 16777355u, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "1ed63126-6370-45a2-06d7-58aa452f4857", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")); //Failure_LastParaDownloadNotSuccessful_1_go;
			// Come twin of slot 240: 16777355 + 2147483648 = 2164261003.
			enumListItems[241] = new EnumListItem(241, 2164261003u, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "ecb34e50-4b41-55ca-feba-58270145154b", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")); //Failure_LastParaDownloadNotSuccessful_1_come;
			// 16777513 - 16777216 = 297, under key 297ContactService_MI_OneLine, one above
			// Reserved6's 296 in slot 214.
			enumListItems[242] = new EnumListItem(242, 16777513u, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "b63eb29d-bff0-e790-fd07-3546221715df", "F191 ContactService_MI_OneLine", "no description available")); //Failure_Reserved5_1_go;
			// Come twin of slot 242: 16777513 + 2147483648 = 2164261161.
			enumListItems[243] = new EnumListItem(243, 2164261161u, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "9f2cc58d-cbef-d697-a28f-3924f0030c13", "F191 ContactService_MI_OneLine", "no description available")); //Failure_Reserved5_1_come;
			// 268435545 - 268435456 = 89, the lowest nonzero Information_ value in the table.
			enumListItems[244] = new EnumListItem(244, 268435545u, new LocalizedString("DeviceModelResources", "DashedLine", "361e4465-4582-f6ae-d8ea-1ac8b383b8c6", "DashedLine", "-----")); //Information_PowerOn_1;
			// 16777414 = 16777216 + 198. Slots 245 to 252 repeat 198 across the four bases, the
			// low-temperature match of the 197 run at slots 68 to 75.
			enumListItems[245] = new EnumListItem(245, 16777414u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "f5df1a50-4e29-4813-fbc7-dd9186572053", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Failure_FluidTempTooLow_1_go;
			// Come twin of slot 245: 2164261062 - 2147483648 = 16777414.
			enumListItems[246] = new EnumListItem(246, 2164261062u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "d5d9f032-4e4d-55f4-fcbf-3e25a6434063", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Failure_FluidTempTooLow_1_come;
			// 67109062 - 67108864 = 198, the Maintenance_ go code, with text M835.
			enumListItems[247] = new EnumListItem(247, 67109062u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "fbe4d022-2552-2d1a-1ce4-4621ec807259", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Maintenance_FluidTempTooLow_1_go;
			// Come twin of slot 247: 67109062 + 2147483648 = 2214592710.
			enumListItems[248] = new EnumListItem(248, 2214592710u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1cd0f032-054c-04fb-1c09-5303ed78d2ec", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Maintenance_FluidTempTooLow_1_come;
			// 33554630 - 33554432 = 198, the Check_ go code, with text C835.
			enumListItems[249] = new EnumListItem(249, 33554630u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "06f93c05-3868-24b5-a895-ca9a47485964", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Check_FluidTempTooLow_1_go;
			// Come twin of slot 249: 33554630 + 2147483648 = 2181038278.
			enumListItems[250] = new EnumListItem(250, 2181038278u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "dcdb3c29-454a-25ad-0929-ea866758395e", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Check_FluidTempTooLow_1_come;
			// 134217926 - 134217728 = 198, the Out_of_specification_ go code, with text S835.
			enumListItems[251] = new EnumListItem(251, 134217926u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "8b7174b4-baa2-5cef-0f00-3fafefa8d9c0", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Out_of_specification_FluidTempTooLow_1_go;
			// 134217926 + 2147483648 = 2281701574, the last of the 198 run.
			enumListItems[252] = new EnumListItem(252, 2281701574u, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "6d7198c1-9ca3-5450-a220-2bcf0088d397", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")); //Out_of_specification_FluidTempTooLow_1_come;
			// 16777553 - 16777216 = 337. Slots 253 to 260 hold 337 under every base, between the
			// 336 run at slots 60 to 67 and the 338 run at slots 216 to 223.
			enumListItems[253] = new EnumListItem(253, 16777553u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "88567ac4-a4d8-de9a-a2ea-550433f22bf6", "F392 ContactService_MI_OneLine", "no description available")); //Failure_Reserved10_1_go;
			// Come twin of slot 253: 2164261201 - 2147483648 = 16777553.
			enumListItems[254] = new EnumListItem(254, 2164261201u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "bb3f68d7-94e4-dd89-a98f-dd0811c117ed", "F392 ContactService_MI_OneLine", "no description available")); //Failure_Reserved10_1_come;
			// 67109201 - 67108864 = 337, the Maintenance_ go code, with text M392.
			enumListItems[255] = new EnumListItem(255, 67109201u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "a87ee1c6-b7c8-8d8e-7294-dca893a5e3ca", "M392 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved10_1_go;
			// Come twin of slot 255: 67109201 + 2147483648 = 2214592849.
			enumListItems[256] = new EnumListItem(256, 2214592849u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "864dcdbd-eab1-7ba1-62a0-db979a4a6cce", "M392 ContactService_MI_OneLine", "no description available")); //Maintenance_Reserved10_1_come;
			// 33554769 - 33554432 = 337, the Check_ go code, with text C392.
			enumListItems[257] = new EnumListItem(257, 33554769u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "666e92b4-ceef-cad8-2008-773458eee5d9", "C392 ContactService_MI_OneLine", "no description available")); //Check_Reserved10_1_go;
			// Come twin of slot 257: 33554769 + 2147483648 = 2181038417.
			enumListItems[258] = new EnumListItem(258, 2181038417u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "548182c0-cdde-d17d-a80c-550344e519c2", "C392 ContactService_MI_OneLine", "no description available")); //Check_Reserved10_1_come;
			// 134218065 - 134217728 = 337, the Out_of_specification_ go code, with text S392.
			enumListItems[259] = new EnumListItem(259, 134218065u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943d4a20", "S392 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved10_1_go;
			// 134218065 + 2147483648 = 2281701713, which closes the 337 run.
			enumListItems[260] = new EnumListItem(260, 2281701713u, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b70330e", "S392 ContactService_MI_OneLine", "no description available")); //Out_of_specification_Reserved10_1_come;
			// 16777411 = 16777216 + 195. Slots 261 to 268 carry 195 under each base, the
			// high-temperature match of the 193 run at slots 105 to 112.
			enumListItems[261] = new EnumListItem(261, 16777411u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "11d43440-0a64-3007-8e35-bd9e9537394f", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Failure_ElecTempTooHigh_1_go;
			// Come twin of slot 261: 2164261059 - 2147483648 = 16777411.
			enumListItems[262] = new EnumListItem(262, 2164261059u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "e0b42443-265a-3004-ecc1-d08380506658", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Failure_ElecTempTooHigh_1_come;
			// 67109059 - 67108864 = 195, the Maintenance_ go code, with text M832.
			enumListItems[263] = new EnumListItem(263, 67109059u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "0bc4e921-4047-470a-d720-2e157fed5263", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Maintenance_ElecTempTooHigh_1_go;
			// Come twin of slot 263: 67109059 + 2147483648 = 2214592707.
			enumListItems[264] = new EnumListItem(264, 2214592707u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "f5dd172a-1027-370d-f316-2e12dd7a6548", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Maintenance_ElecTempTooHigh_1_come;
			// 33554627 - 33554432 = 195, the Check_ go code, with text C832.
			enumListItems[265] = new EnumListItem(265, 33554627u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "20e9f740-205c-b623-88a2-d97a60477456", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Check_ElecTempTooHigh_1_go;
			// Come twin of slot 265: 33554627 + 2147483648 = 2181038275.
			enumListItems[266] = new EnumListItem(266, 2181038275u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "10ec1436-2059-15af-9b87-c4938d504436", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Check_ElecTempTooHigh_1_come;
			// 134217923 - 134217728 = 195, the Out_of_specification_ go code, with text S832.
			enumListItems[267] = new EnumListItem(267, 134217923u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7b2daf9c-ae35-c9cf-1c0f-1fc8eec3ced7", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Out_of_specification_ElecTempTooHigh_1_go;
			// 134217923 + 2147483648 = 2281701571, which ends the 195 run.
			enumListItems[268] = new EnumListItem(268, 2281701571u, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7e49a59c-ab93-56e2-01f9-38f5f793aec7", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")); //Out_of_specification_ElecTempTooHigh_1_come;
			// 268435791 - 268435456 = 335. This is a single Information_ value under the
			// DashedLine key.
			enumListItems[269] = new EnumListItem(269, 268435791u, new LocalizedString("DeviceModelResources", "DashedLine", "43355f6f-6e47-7527-5638-6037fbd89a7f", "DashedLine", "-----")); //Information_FirmwareChange_1;
			// 268435607 - 268435456 = 151. Like the other Information_ slots it has no come twin.
			enumListItems[270] = new EnumListItem(270, 268435607u, new LocalizedString("DeviceModelResources", "DashedLine", "511f6c5d-608b-7c1c-3f36-5042bd4d9eab", "DashedLine", "-----")); //Information_HistoryReset_1;
			// 268435817 - 268435456 = 361, the highest Information_ value in the table.
			enumListItems[271] = new EnumListItem(271, 268435817u, new LocalizedString("DeviceModelResources", "DashedLine", "a74fbc5c-4b8c-7c32-5e3b-71283ce610ea", "DashedLine", "-----")); //Information_WrongWebserverLogin_1;
			// 16777406 = 16777216 + 190, under key 190ChangeModuleSensor_MI_OneLine.
			// CarrTempCirShort, one higher at 191, fills the last two slots.
			enumListItems[272] = new EnumListItem(272, 16777406u, new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "04d5b2c8-a1ef-aaa7-963e-d9b199392569", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open")); //Failure_CarrTempCirOpen_1_go;
			// Come twin of slot 272: 16777406 + 2147483648 = 2164261054.
			enumListItems[273] = new EnumListItem(273, 2164261054u, new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "ccc21158-b1e6-be8e-695a-cd9bb6565b55", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open")); //Failure_CarrTempCirOpen_1_come;
			// 134217922 - 134217728 = 194. It pairs by value with CarrTempTooHigh's 192 in slot 77
			// and is listed only as Out_of_specification_.
			enumListItems[274] = new EnumListItem(274, 134217922u, new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "6c42c2b3-7f86-5a4c-7f91-7e63e3c0b2d1", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high")); //Out_of_specification_CarrTempTooLow_1_go;
			// Come twin of slot 274: 134217922 + 2147483648 = 2281701570.
			enumListItems[275] = new EnumListItem(275, 2281701570u, new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "62489cbd-af6c-5c5b-7e86-7e73572ea3c3", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high")); //Out_of_specification_CarrTempTooLow_1_come;
			// 16777312 = 16777216 + 96. The key 96RestartDeviceAndContactEH_MI_OneLine carries the
			// matching two-digit prefix.
			enumListItems[276] = new EnumListItem(276, 16777312u, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "dbf9fbf9-2bde-ce43-166d-ae38581de46e", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")); //Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go;
			// Come twin of slot 276: 16777312 + 2147483648 = 2164260960.
			enumListItems[277] = new EnumListItem(277, 2164260960u, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "6de92a2a-fe07-fe63-7d92-a06274e31159", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")); //Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come;
			// 16777407 - 16777216 = 191, under key 191ChangeModuleSensor_MI_OneLine. This is the
			// last go entry, at index 278.
			enumListItems[278] = new EnumListItem(278, 16777407u, new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "1da93dcd-b0d3-dc6a-bf74-97abac3d611a", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short")); //Failure_CarrTempCirShort_1_go;
			// Come twin of slot 278: 16777407 + 2147483648 = 2164261055. Index 279 is the last
			// valid slot of the 280-element array, so any new entry needs the array size raised
			// first.
			enumListItems[279] = new EnumListItem(279, 2164261055u, new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "09722a2c-40e3-d37e-a647-b39f965a7e50", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short")); //Failure_CarrTempCirShort_1_come;

			// Built only after all 280 slots have been assigned, so every element handed to the
			// list is a constructed item rather than a null left by a skipped index.
			enumItemsList = new EnumItemsList(enumListItems);

			// Nothing is cached: each call rebuilds all 280 items and their LocalizedString
			// objects, so two calls return separate lists with equal contents.
			return enumItemsList;
		}
	}
}
