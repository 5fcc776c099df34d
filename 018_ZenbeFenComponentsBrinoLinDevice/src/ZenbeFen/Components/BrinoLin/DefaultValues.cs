/*
 * Holds factory defaults for device parameters as compile-time constants, grouped by name prefix.
 * The class has no methods, so callers read the fields directly. Because every value is const, C#
 * copies it into each calling assembly at compile time, so a changed default reaches a caller only
 * after that caller is rebuilt. Most names end in _1; only the SELDAVIK_ burst block repeats, with
 * _2 and _3, and each of its three sets holds the same values.
 */
using System;

namespace ZenbeFen.Components.BrinoLin
{
	/// <summary>
	/// Has no instance state or methods, so every field is read through the type name, for example
	/// DefaultValues.MS_Unit_1.
	/// </summary>
	public class DefaultValues
	{
		#region #### Variables and Constants ####
		//##### <Default values> #######
		private const float NaN= float.NaN;
		/// <summary>
		/// Text defaults are padded with trailing spaces to fixed widths: 16 characters here and in
		/// the hardware version, 8 in the firmware revision. A comparison with unpadded text fails
		/// unless both sides are trimmed or padded the same way.
		/// </summary>
		public const string STD_ENPDeviceName_1 = "iTEMP TMT162    ";
		public const int STD_ManufacturerID_1 = 17;
		public const string STD_ManufacturerName_1 = "Landezo+Dradalio                  ";
		public const string STD_ENPDeviceFirmwareRevision_1 = "04.01   ";
		public const int STD_DeviceFirmwareRevision_1 = 40000;
		public const string STD_DeviceFirmwareRevisionExtension_1 = "-";
		/// <summary>
		/// Starts with a leading space, unlike the "- none -" placeholders in the order ident and
		/// sensor serial numbers. Those strings therefore still differ after TrimEnd, and only a
		/// full Trim makes them match.
		/// </summary>
		public const string STD_ENPDeviceSerialNumber_1 = " - none -       ";
		public const string STD_ENPDeviceOrderIdent_1 = "- none -            ";
		/// <summary>
		/// Tag, descriptor, message and location placeholders are filled with question marks rather
		/// than blanks, so trimming whitespace does not empty them.
		/// </summary>
		public const string STD_ENPDeviceTag_1 = "????????????????????????????????";
		public const int STD_AccessCode_1 = 0;
		public const int STD_UserLevel_1 = 33014;
		public const int STD_LockingState_1 = 0;
		public const int STD_ResetLevel_1 = 32989;
		public const string STD_ENPDeviceOrderCodeAPS1_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS2_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS3_1 = "                    ";
		public const string STD_HardwareVersion_1 = "04.01.00        ";
		public const int STD_DefineDeviceWriteProtection_1 = 0;
		/// <summary>
		/// Both the output value and the simulation value, 3.58, lie below the 4.0 low trim value.
		/// The high alarm current of 22.5 lies above the 20.0 high trim. All three defaults
		/// therefore sit outside the span between the trim values.
		/// </summary>
		public const float CO_OutValue_1 = 3.58F;
		public const int CO_SimulationMode_1 = 33004;
		public const float CO_SimulationValue_1 = 3.58F;
		public const float CO_TrimValueHi_1 = 20.0F;
		public const float CO_TrimValueLo_1 = 4.0F;
		public const float CO_Input04mA_1 = 0F;
		public const float CO_Input20mA_1 = 100F;
		/// <summary>
		/// NaN, like the ST2 raw value and the DV_ variable values, so it cannot be compared with
		/// ==.
		/// </summary>
		public const float CO_OutPercentage_1 = NaN;
		public const float CO_HiAlarmOutCurrent_1 = 22.5F;
		public const int CO_FailureMode_1 = 0;
		public const string HO_DateCode_1 = "2010-01-01";
		public const string HO_Descriptor_1 = "????????????????";
		public const string HO_Message_1 = "????????????????????????????????";
		public const int HO_MinNrPreambleResp_1 = 5;
		public const int HO_PollingAddress_1 = 0;
		public const int HO_ConfigChanged_1 = 0;
		public const int HO_RevDevice_1 = 4;
		public const int HO_RevHART_1 = 7;
		public const int HO_RevisionHW_1 = 1;
		public const int HO_RevSW_1 = 1;
		public const string HO_Tag_1 = "????????";
		public const int HO_deviceID3Byte_1 = 0;
		public const int HO_ExpandedDeviceType_1 = 4558;
		public const string DevInfo_ProcessUnitTag_1 = "????????????????????????????????";
		public const string DevInfo_LocationDescription_1 = "????????????????????????????????";
		public const float DevInfo_Longitude_1 = 0F;
		public const float DevInfo_Latitude_1 = 0F;
		public const float DevInfo_Altitude_1 = 0F;
		public const int DevInfo_LocationMethode_1 = 7;
		/// <summary>
		/// ST1 limits run from -200 to 850, a span of 1050. The trim high and low values repeat
		/// these limits, and MS_ThresholdValue_1 repeats the upper one. Changing a limit leaves
		/// those copies unchanged.
		/// </summary>
		public const int ST1_SensorType_1 = 12;
		public const float ST1_SensorUpperLimit_1 = 850F;
		public const float ST1_SensorLowerLimit_1 = -200F;
		/// <summary>
		/// The max indicator starts at -1.0E+20 and the min indicator at +1.0E+20, so max begins
		/// below min. Any reading in the -200 to 850 range is above the starting max and below the
		/// starting min. ST2 and DevTemp use the same pair of starting values.
		/// </summary>
		public const float ST1_SensorMaxIndicator_1 = -1.000E+020F;
		public const float ST1_SensorMinIndicator_1 = 1.000E+020F;
		public const float ST1_SensorOffset_1 = 0.00F;
		public const int ST1_SensorConnection_1 = 4;
		public const float ST1_WireCompensation_1 = 0.00F;
		public const int ST1_RjType_1 = 1;
		public const float ST1_FixedRjValue_1 = 0.00F;
		/// <summary>
		/// These values fit the Callendar–Van Dusen form R(T) = R0·(1 + A·T + B·T²), with
		/// C·(T−100)·T³ added only below zero. At T = 100 this gives 100·(1 + 0.39083 − 0.005775) ≈
		/// 138.51. The ST2 coefficients repeat these same numbers.
		/// </summary>
		public const float ST1_CalVandusenA_1 = 3.9083E-003F;
		public const float ST1_CalVandusenB_1 = -5.7750E-007F;
		public const float ST1_CalVandusenC_1 = -4.1830E-012F;
		public const float ST1_CalVandusenR0_1 = 100F;
		public const float ST1_PolyNickelCopperA_1 = 5.4963E-003F;
		public const float ST1_PolyNickelCopperB_1 = 6.7556E-006F;
		public const float ST1_PolyNickelCopperR0_1 = 100F;
		public const float ST1_SensorTrimHi_1 = 850F;
		public const float ST1_SensorTrimLo_1 = -200F;
		public const float ST1_SensorTrimMinSpan_1 = 10F;
		public const int ST1_SensorTrim_1 = 0;
		public const string ST1_SensorSerialNumber_1 = "- none -    ";
		public const int ST1_ResetMinMaxValues_1 = 0;
		public const float ST2_SensorRawValue_1 = NaN;
		/// <summary>
		/// ST2 limits and trim values both span 0 to 100, and its minimum trim span is 10, the same
		/// as ST1. Its connection default is 2, where ST1 uses 4.
		/// </summary>
		public const int ST2_SensorType_1 = 251;
		public const float ST2_SensorUpperLimit_1 = 100F;
		public const float ST2_SensorLowerLimit_1 = 0F;
		public const float ST2_SensorMaxIndicator_1 = -1.000E+020F;
		public const float ST2_SensorMinIndicator_1 = 1.000E+020F;
		public const float ST2_SensorOffset_1 = 0F;
		public const int ST2_SensorConnection_1 = 2;
		public const float ST2_WireCompensation_1 = 0.00F;
		public const int ST2_RjType_1 = 1;
		public const float ST2_FixedRjValue_1 = 0.00F;
		public const float ST2_CalVandusenA_1 = 3.9083E-003F;
		public const float ST2_CalVandusenB_1 = -5.7750E-007F;
		public const float ST2_CalVandusenC_1 = -4.1830E-012F;
		public const float ST2_CalVandusenR0_1 = 100F;
		public const float ST2_PolyNickelCopperA_1 = 5.4963E-003F;
		public const float ST2_PolyNickelCopperB_1 = 6.7556E-006F;
		public const float ST2_PolyNickelCopperR0_1 = 100F;
		public const float ST2_SensorTrimHi_1 = 100F;
		public const float ST2_SensorTrimLo_1 = 0F;
		public const float ST2_SensorTrimMinSpan_1 = 10F;
		public const int ST2_SensorTrim_1 = 0;
		public const string ST2_SensorSerialNumber_1 = "- none -    ";
		public const float DevTemp_MaxIndicator_1 = -1.000E+020F;
		public const float DevTemp_MinIndicator_1 = 1.000E+020F;
		public const int DevTemp_ResetMinMax_1 = 0;
		public const int MS_Unit_1 = 32;
		public const int MS_MainsFilter_1 = 0;
		public const float MS_ThresholdValue_1 = 850F;
		public const int MS_DriftMode_1 = 12;
		public const float MS_DriftValue_1 = 999F;
		public const int MS_DriftAlarmDelay_1 = 5;
		public const int DS_MeasurementChannels_1 = 1;
		public const int DS_StaticRevision_1 = 0;
		public const int DS_AlarmDelay_1 = 2;
		public const int DS_OperatingTime_1 = 0;
		public const int DS_CalibCounterCntrl_1 = 0;
		/// <summary>
		/// The counter starts equal to its init value, both 1826, and the counter control is 0.
		/// </summary>
		public const int DS_CalibCounterInit_1 = 1826;
		public const int DS_CalibCounter_1 = 1826;
		public const int DS_ActualDiagCount_1 = 0;
		/// <summary>
		/// The only unsigned field here, with all 32 bits set (0xFFFFFFFF). Storing it in an int
		/// const needs an unchecked cast and yields -1.
		/// </summary>
		public const uint DS_DiagSimulation_1 = UInt32.MaxValue; //4294967295;
		public const int DS_ActualDiagnosticsNE107_1 = 0;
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
		public const int DS_SILCRC_1 = 0;
		public const int DS_SILEnterCRC_1 = 0;
		public const int DS_SILSafeParaStatus_1 = 0;
		public const int DS_OperationalState_1 = 0;
		public const int DS_SILActivate_1 = 0;
		public const int DS_SILDeactivate_1 = 0;
		public const int DS_ForceSafeState_1 = 0;
		/// <summary>
		/// Variable values start as NaN. Of the four assignments, only SV differs from 0: it is 2,
		/// while PV, TV and QV are all 0.
		/// </summary>
		public const float DV_Var0_Value_1 = NaN;
		public const float DV_Var1_Value_1 = NaN;
		public const float DV_Var2_Value_1 = NaN;
		public const int DV_PVAssign_1 = 0;
		public const int DV_SVAssign_1 = 2;
		public const int DV_TVAssign_1 = 0;
		public const int DV_QVAssign_1 = 0;
		public const float DV_PVValue_1 = NaN;
		public const float DV_SVValue_1 = NaN;
		public const float DV_TVValue_1 = NaN;
		public const float DV_QVValue_1 = NaN;
		public const int DV_PVDamping_1 = 0;
		public const string DISPLAY_Text1_1 = "PV";
		public const int DISPLAY_AlternatingTime_1 = 4;
		public const string DISPLAY_Text2_1 = "";
		public const string DISPLAY_Text3_1 = "";
		/// <summary>
		/// Selector 1 is 13, while selectors 2 and 3 share 12. All three show one decimal place,
		/// and the display alternates with a time value of 4.
		/// </summary>
		public const int DISPLAY_ValSelector1_1 = 13;
		public const int DISPLAY_DecimalPlaces1_1 = 1;
		public const int DISPLAY_ValSelector2_1 = 12;
		public const int DISPLAY_DecimalPlaces2_1 = 1;
		public const int DISPLAY_ValSelector3_1 = 12;
		public const int DISPLAY_DecimalPlaces3_1 = 1;
		/// <summary>
		/// Each burst set keeps MinPeriod 1000 below MaxPeriod 2000 and starts with a trigger level
		/// of -10000. The _2 and _3 sets are separate constants, so an edit to one set does not
		/// carry over to the others.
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
		public const float SELDAVIK_BurstTriggerLevel_1 = -10000F;
		public const int SELDAVIK_BurstControl_2 = 0;
		public const int SELDAVIK_BurstCommand_2 = 2;
		public const int SELDAVIK_BurstDeviceVariableCode1_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode2_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode3_2 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode4_2 = 250;
		public const int SELDAVIK_BurstMinPeriod_2 = 1000;
		public const int SELDAVIK_BurstMaxPeriod_2 = 2000;
		public const int SELDAVIK_BurstTriggerMode_2 = 0;
		public const float SELDAVIK_BurstTriggerLevel_2 = -10000F;
		public const int SELDAVIK_BurstControl_3 = 0;
		public const int SELDAVIK_BurstCommand_3 = 2;
		public const int SELDAVIK_BurstDeviceVariableCode1_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode2_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode3_3 = 250;
		public const int SELDAVIK_BurstDeviceVariableCode4_3 = 250;
		public const int SELDAVIK_BurstMinPeriod_3 = 1000;
		public const int SELDAVIK_BurstMaxPeriod_3 = 2000;
		public const int SELDAVIK_BurstTriggerMode_3 = 0;
		public const float SELDAVIK_BurstTriggerLevel_3 = -10000F;
		/// <summary>
		/// These menu strings consist only of spaces, so String.IsNullOrEmpty returns false for
		/// them while String.IsNullOrWhiteSpace returns true.
		/// </summary>
		public const string MenuConf_Columnbreak1_1 = "                                ";
		public const string MenuConf_Columnbreak2_1 = "                                ";
		public const string MenuConf_TextOnlineOffline1_1 = "                                ";
		public const string MenuConf_TextOnlineOffline2_1 = "                                ";
		public const string MenuConf_StatussignalConfigGroupSensor_1 = "                                ";
		public const string MenuConf_StatussignalConfigGroupElectro_1 = "                                ";
		public const string MenuConf_StatussignalConfigGroupProcess_1 = "                                ";
		public const string MenuConf_StatussignalConfigGroupConfig_1 = "                                ";
		public const string MenuConf_DiagBehaviourGroupSensor_1 = "                                ";
		public const string MenuConf_DiagBehaviourGroupElectronics_1 = "                                ";
		public const string MenuConf_DiagBehaviourGroupProcess_1 = "                                ";
		public const string MenuConf_DiagBehaviourGroupConfiguration_1 = "                                ";
		public const string MenuConf_HeaderStatussignalIcon_1 = "                                ";
		public const string MenuConf_ImageOnlineOffline_1 = "                                ";
		/// <summary>
		/// Holds the same value, 32, as MS_Unit_1. The two are separate constants, so changing one
		/// does not change the other.
		/// </summary>
		public const int TRJ_DeviceTempUnit_1 = 32;
		#endregion #### Variables and Constants ####
	} //public class DefaultValues
} //namespace ZenbeFen.Components.BrinoLin
