/*
 * Lists the factory default of each device parameter as a constant named after that parameter,
 * grouped by prefixes such as STD, CO, HO, ST1, ST2, TRJ, MS, DS, DV, DISPLAY and SELDAVIK. The
 * values are plain data with no logic. The identity defaults agree with
 * Configuration_DeviceModelBasis: manufacturer 17, expanded device type 4556 and device revision
 * 3. Configuration_DeviceModel.Parameters_Extended points at these same parameters. Text values
 * carry trailing spaces to a fixed width, so trimming or resizing one changes the stored value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DefaultValues
	{
		/// <summary>
		/// Padded to 16 characters, the 11-character name plus five spaces. The firmware revision
		/// below likewise holds the base DeviceVersion's 1.2 in an eight-character field.
		/// </summary>
		public const string STD_ENPDeviceName_1 = "iTEMP TMT82     ";
		public const int STD_ManufacturerID_1 = 17;
		public const string STD_ManufacturerName_1 = "Landezo+Dradalio                  ";
		public const string STD_ENPDeviceFirmwareRevision_1 = "01.02   ";
		/// <summary>
		/// Serial number and tag default to all spaces, a blank field of full width rather than an
		/// empty string.
		/// </summary>
		public const string STD_ENPDeviceSerialNumber_1 = "                ";
		public const string STD_ENPDeviceOrderIdent_1 = "- none -            ";
		public const string STD_ENPDeviceTag_1 = "                                ";
		public const string STD_ENPVersion_1 = "2.02.00 ";
		/// <summary>
		/// Zero written as 0000 is still decimal zero; C# has no octal literals, so the leading
		/// zeros change nothing.
		/// </summary>
		public const int STD_AccessCode_1 = 0000;
		public const int STD_UserLevel_1 = 33014;
		public const int STD_LockingState_1 = 0000;
		public const int STD_ResetLevel_1 = 32989;
		public const string STD_ENPDeviceOrderCodeAPS1_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS2_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS3_1 = "                    ";
		public const int STD_UDLOperationCode_1 = 33114;
		public const int STD_UDLStatus_1 = 33111;
		public const string STD_HardwareVersion_1 = "01.00.00        ";
		public const int STD_DefineDeviceWriteProtection_1 = 0000;
		/// <summary>
		/// Output and simulation values start at 3.58, below the 4.0 low trim point. The high alarm
		/// current of 22.5 sits above the 20.0 high trim point.
		/// </summary>
		public const float CO_OutValue_1 = 3.58f;
		public const int CO_MeasuringMode_1 = 33106;
		public const int CO_SimulationMode_1 = 33004;
		public const float CO_SimulationValue_1 = 3.58f;
		public const float CO_TrimValueHi_1 = 20.0f;
		public const float CO_TrimValueLo_1 = 4.0f;
		/// <summary>
		/// Process value 0 is assigned to 4 mA and 100 to 20 mA; if scaled linearly, 50 would give
		/// 12 mA.
		/// </summary>
		public const float CO_Input04mA_1 = 0.0f;
		public const float CO_Input20mA_1 = 100.0f;
		public const float CO_HiAlarmOutCurrent_1 = 22.5f;
		public const int CO_OutOfRangeAlarm_1 = 4;
		public const int CO_FailureMode_1 = 1;
		public const string HO_DateCode_1 = "2010-01-01";
		public const string HO_Descriptor_1 = "                ";
		public const string HO_Message_1 = "                                ";
		public const int HO_MinNrPreambleResp_1 = 5;
		public const int HO_PollingAddress_1 = 0000;
		public const int HO_ConfigChanged_1 = 0000;
		public const int HO_ResetConfigChanged_1 = 0000;
		public const int HO_RevDevice_1 = 3;
		public const int HO_RevHART_1 = 7;
		public const int HO_RevisionHW_1 = 1;
		public const int HO_RevSW_1 = 3;
		public const string HO_Tag_1 = "        ";
		public const int HO_LoopCurrentMode_1 = 1;
		public const int HO_ExpandedDeviceType_1 = 4556;
		/// <summary>
		/// The measured value starts at 9999.99. The min indicator starts at 9999.99 and the max at
		/// -9999.99, the reverse of a real range, so every reading lies below the min start and
		/// above the max start.
		/// </summary>
		public const float ST1_SensorValue_1 = 9999.99f;
		public const float ST1_SensorRawValue_1 = 0.0f;
		public const int ST1_SensorType_1 = 12;
		/// <summary>
		/// Sensor 1 limits run from -200 to 850, and its trim limits below repeat them.
		/// MS_ThresholdValue_1 also uses 850.
		/// </summary>
		public const float ST1_SensorUpperLimit_1 = 850.0f;
		public const float ST1_SensorLowerLimit_1 = -200.0f;
		public const float ST1_SensorMaxIndicator_1 = -9999.99f;
		public const float ST1_SensorMinIndicator_1 = 9999.99f;
		public const float ST1_SensorOffset_1 = 0.0f;
		public const int ST1_SensorConnection_1 = 4;
		public const float ST1_WireCompensation_1 = 0.0f;
		public const int ST1_RjType_1 = 1;
		public const float ST1_FixedRjValue_1 = 0.0f;
		/// <summary>
		/// These are the standard Callendar–Van Dusen platinum coefficients with R0 of 100. ST2
		/// repeats the same values, so both channels stay identical only if both are edited.
		/// </summary>
		public const float ST1_CalVandusenA_1 = 0.0039083f;
		public const float ST1_CalVandusenB_1 = -0.0000005775f;
		public const float ST1_CalVandusenC_1 = -0.000000000004183f;
		public const float ST1_CalVandusenR0_1 = 100.0f;
		public const float ST1_PolyNickelCopperA_1 = 0.0054963f;
		public const float ST1_PolyNickelCopperB_1 = 0.0000067556f;
		public const float ST1_PolyNickelCopperR0_1 = 100.0f;
		public const float ST1_SensorTrimHi_1 = 850.0f;
		public const float ST1_SensorTrimLo_1 = -200.0f;
		public const float ST1_SensorTrimMinSpan_1 = 10.0f;
		public const int ST1_SensorTrim_1 = 0;
		public const string ST1_SensorSerialNumber_1 = "            ";
		public const int ST1_ResetMinMaxValues_1 = 0000;
		public const float ST2_SensorValue_1 = 9999.99f;
		public const float ST2_SensorRawValue_1 = 0.0f;
		/// <summary>
		/// Sensor 2 differs from sensor 1 only in type, connection, limits and trim limits, which
		/// run from 0 to 100 instead of -200 to 850.
		/// </summary>
		public const int ST2_SensorType_1 = 251;
		public const float ST2_SensorUpperLimit_1 = 100.0f;
		public const float ST2_SensorLowerLimit_1 = 0.0f;
		public const float ST2_SensorMaxIndicator_1 = -9999.99f;
		public const float ST2_SensorMinIndicator_1 = 9999.99f;
		public const float ST2_SensorOffset_1 = 0.0f;
		public const int ST2_SensorConnection_1 = 2;
		public const float ST2_WireCompensation_1 = 0.0f;
		public const int ST2_RjType_1 = 1;
		public const float ST2_FixedRjValue_1 = 0.0f;
		public const float ST2_CalVandusenA_1 = 0.0039083f;
		public const float ST2_CalVandusenB_1 = -0.0000005775f;
		public const float ST2_CalVandusenC_1 = -0.000000000004183f;
		public const float ST2_CalVandusenR0_1 = 100.0f;
		public const float ST2_PolyNickelCopperA_1 = 0.0054963f;
		public const float ST2_PolyNickelCopperB_1 = 0.0000067556f;
		public const float ST2_PolyNickelCopperR0_1 = 100.0f;
		public const float ST2_SensorTrimHi_1 = 100.0f;
		public const float ST2_SensorTrimLo_1 = 0.0f;
		public const float ST2_SensorTrimMinSpan_1 = 10.0f;
		public const int ST2_SensorTrim_1 = 0;
		public const string ST2_SensorSerialNumber_1 = "            ";
		public const int ST2_ResetMinMaxValues_1 = 0000;
		public const int TRJ_ResetDevTempMinMax_1 = 0000;
		public const float TRJ_DeviceTempValue_1 = 0.0f;
		public const float TRJ_DeviceTempMax_1 = -9999.99f;
		public const float TRJ_DeviceTempMin_1 = 9999.99f;
		/// <summary>
		/// Device temperature and the main measurement share unit code 32.
		/// </summary>
		public const int TRJ_DeviceTempUnit_1 = 32;
		public const int MS_Unit_1 = 32;
		public const int MS_MainsFilter_1 = 0;
		public const float MS_ThresholdValue_1 = 850.0f;
		public const int MS_DriftMode_1 = 12;
		public const int MS_DriftAlarmCategory_1 = 4;
		public const float MS_DriftValue_1 = 999.0f;
		public const int MS_DriftAlarmDelay_1 = 0;
		public const int MS_CorrosionDetection_1 = 4;
		public const int MS_HousingStyle_1 = 0;
		public const int DS_StaticRevision_1 = 0;
		public const int DS_DeviceTempAlarm_1 = 8;
		public const int DS_AlarmDelay_1 = 2;
		public const int DS_OperatingTime_1 = 0;
		public const int DS_CalibCounterCntrl_1 = 0;
		/// <summary>
		/// The calibration counter starts equal to its initial value, 1826.
		/// </summary>
		public const int DS_CalibCounterInit_1 = 1826;
		public const int DS_CalibCounter_1 = 1826;
		public const int DS_CalibCounterAlarm_1 = 4;
		public const int DS_ActualDiagCount_1 = 0;
		public const int DS_Remedy_1 = 0;
		/// <summary>
		/// Three current and five previous diagnostic slots, each paired with a channel, all start
		/// at zero.
		/// </summary>
		public const int DS_ActualDiagnostics1_1 = 0;
		public const int DS_ActualDiagChannel1_1 = 0;
		public const int DS_ActualDiagnostics2_1 = 0;
		public const int DS_ActualDiagChannel2_1 = 0;
		public const int DS_ActualDiagnostics3_1 = 0;
		public const int DS_ActualDiagChannel3_1 = 0;
		public const int DS_LastDiagnostics1_1 = 0;
		public const int DS_LastDiagChannel1_1 = 0;
		public const int DS_LastDiagnostics2_1 = 0;
		public const int DS_LastDiagChannel2_1 = 0;
		public const int DS_LastDiagnostics3_1 = 0;
		public const int DS_LastDiagChannel3_1 = 0;
		public const int DS_LastDiagnostics4_1 = 0;
		public const int DS_LastDiagChannel4_1 = 0;
		public const int DS_LastDiagnostics5_1 = 0;
		public const int DS_LastDiagChannel5_1 = 0;
		public const int DS_SILOption_1 = 0;
		public const int DS_SILState_1 = 0;
		public const int DS_SILHARTMode_1 = 1;
		public const int DS_SILAutostart_1 = 1;
		public const int DS_SILCRC_1 = 0;
		public const int DS_SILEnterCRC_1 = 0;
		/// <summary>
		/// This default is the format pattern text itself, not a time value.
		/// </summary>
		public const string DS_SILChecksumTimestamp_1 = "DD.MM.YYYY hh:mm";
		public const int DS_SILSafeParaStatus_1 = 0;
		public const int DS_SILSafeParaControl_1 = 0;
		public const int DS_SILParameterVerification_1 = 0;
		public const int DS_OperationalState_1 = 0;
		public const int DS_SILActivate_1 = 0;
		public const int DS_SILDeactivate_1 = 0;
		public const int DS_ForceSafeState_1 = 0;
		public const int DV_PVAssign_1 = 0;
		public const int DV_SVAssign_1 = 2;
		public const int DV_TVAssign_1 = 0;
		public const int DV_QVAssign_1 = 0;
		/// <summary>
		/// The PV, SV, TV and QV values start at the same 9999.99 as the sensor values.
		/// </summary>
		public const float DV_PVValue_1 = 9999.99f;
		public const float DV_SVValue_1 = 9999.99f;
		public const float DV_TVValue_1 = 9999.99f;
		public const float DV_QVValue_1 = 9999.99f;
		public const int DV_PVDamping_1 = 0;
		public const int DISPLAY_AlternatingTime_1 = 4;
		public const int DISPLAY_Format_1 = 0;
		/// <summary>
		/// Selector 1 uses 13, while selectors 2 and 3 share 12; each shows one decimal place.
		/// </summary>
		public const int DISPLAY_ValSelector1_1 = 13;
		public const int DISPLAY_DecimalPlaces1_1 = 1;
		public const int DISPLAY_ValSelector2_1 = 12;
		public const int DISPLAY_DecimalPlaces2_1 = 1;
		public const int DISPLAY_ValSelector3_1 = 12;
		public const int DISPLAY_DecimalPlaces3_1 = 1;
		/// <summary>
		/// The three burst blocks, suffixed _1 to _3, carry identical defaults: control 0, command
		/// 2, variable code 250 in all four slots, period 1000 to 2000 and trigger level -10000.
		/// </summary>
		public const int SELDAVIK_BurstControl_1 = 0;
		public const int SELDAVIK_BurstCommand_1 = 2;
		public const int SELDAVIK_BurstDeviceVariableCode1_1 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode2_1 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode3_1 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode4_1 = 250;
		public const int SELDAVIK_BurstMinPeriod_1 = 1000;
		public const int SELDAVIK_BurstMaxPeriod_1 = 2000;
		public const int SELDAVIK_BurstTriggerMode_1 = 0;
		public const float SELDAVIK_BurstTriggerLevel_1 = -10000.0f;
		public const int SELDAVIK_BurstControl_2 = 0;
		public const int SELDAVIK_BurstCommand_2 = 2;
		public const int SELDAVIK_BurstDeviceVariableCode1_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode2_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode3_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode4_2 = 250;
		public const int SELDAVIK_BurstMinPeriod_2 = 1000;
		public const int SELDAVIK_BurstMaxPeriod_2 = 2000;
		public const int SELDAVIK_BurstTriggerMode_2 = 0;
		public const float SELDAVIK_BurstTriggerLevel_2 = -10000.0f;
		public const int SELDAVIK_BurstControl_3 = 0;
		public const int SELDAVIK_BurstCommand_3 = 2;
		public const int SELDAVIK_BurstDeviceVariableCode1_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode2_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode3_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode4_3 = 250;
		public const int SELDAVIK_BurstMinPeriod_3 = 1000;
		public const int SELDAVIK_BurstMaxPeriod_3 = 2000;
		public const int SELDAVIK_BurstTriggerMode_3 = 0;
		public const float SELDAVIK_BurstTriggerLevel_3 = -10000.0f;
	}
}
