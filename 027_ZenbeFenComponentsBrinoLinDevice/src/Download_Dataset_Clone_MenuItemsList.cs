/*
 * Builds the fixed list of device parameters for a menu. A single stateless method allocates a
 * 336-slot MenuListItem array and fills every index from 0 to 335 with a ParameterMenuListItem
 * created from one parameter identifier string. The class implements IEDDMenuItemsListProvider, so
 * GetList is its only entry point and needs no prior setup or call order. Entries are grouped by
 * identifier prefix. Numbered suffixes such as _1, _2 and _3 separate repeated instances of the
 * same parameter set, and those instances are laid out as equal-length blocks with the same member
 * order.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  /// <summary>
  /// Class to create the data object for the menu. One method create a list with all available options. 
  /// </summary>
  class Download_Dataset_Clone_MenuItemsList :IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Method to get the all items menu list.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The null here is never returned. The array is assigned on the next statement, before any
      // path can reach the return, so callers never get a null result from this method.
      MenuListItem[] returnValue = null;

      #region List
      // The length must equal the number of filled indices. Every slot from 0 to 335 is assigned
      // below, so the list has no null gaps. Adding an entry means raising this size and using the
      // next free index, 336. Writing to an index at or above the size throws
      // IndexOutOfRangeException at run time, and a size larger than the highest index leaves
      // trailing null slots. Reusing an index silently replaces the earlier item, so each index
      // must appear exactly once.
      returnValue = new MenuListItem[336];
      // Indices 0 to 18 hold 19 SU unit entries, each a single _1 instance. Throughout this
      // method, the identifier string passed to the constructor is the only thing that differs
      // between entries.
      returnValue[0] = new ParameterMenuListItem("SU_Density_1");
      returnValue[1] = new ParameterMenuListItem("SU_Length_1");
      returnValue[2] = new ParameterMenuListItem("SU_MassFlow_1");
      returnValue[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
      returnValue[4] = new ParameterMenuListItem("SU_Temperature_1");
      returnValue[5] = new ParameterMenuListItem("SU_VolumeFlow_1");
      returnValue[6] = new ParameterMenuListItem("SU_Volume_1");
      returnValue[7] = new ParameterMenuListItem("SU_Mass_1");
      returnValue[8] = new ParameterMenuListItem("SU_Pressure_1");
      returnValue[9] = new ParameterMenuListItem("SU_CorrVolume_1");
      returnValue[10] = new ParameterMenuListItem("SU_EnergyFlow_1");
      returnValue[11] = new ParameterMenuListItem("SU_Energy_1");
      returnValue[12] = new ParameterMenuListItem("SU_CalorificValue_1");
      returnValue[13] = new ParameterMenuListItem("SU_Velocity_1");
      returnValue[14] = new ParameterMenuListItem("SU_DynamicViscosity_1");
      returnValue[15] = new ParameterMenuListItem("SU_SpecificVolume_1");
      returnValue[16] = new ParameterMenuListItem("SU_SpecificHeatCapacity_1");
      returnValue[17] = new ParameterMenuListItem("SU_CalorificValueMass_1");
      returnValue[18] = new ParameterMenuListItem("SU_SpecificEnthalpy_1");
      // The three TotUnit instances sit together at 19 to 21. The rest of the TIC parameters come
      // much later, as three blocks starting at 227.
      returnValue[19] = new ParameterMenuListItem("TIC_TotUnit_1");
      returnValue[20] = new ParameterMenuListItem("TIC_TotUnit_2");
      returnValue[21] = new ParameterMenuListItem("TIC_TotUnit_3");
      // Indices 22 to 34 gather mostly selector-type parameters from several prefixes (CO, DISP,
      // FLOW, HO, PFS, VTX) ahead of those groups' other settings, so a prefix's entries are not
      // all contiguous. For example, DISP_InputSelector01_1 and 03_1 are here at 24 and 25, while
      // 02_1 and 04_1 sit at 85 and 86.
      returnValue[22] = new ParameterMenuListItem("CO_InputSelector_1");
      returnValue[23] = new ParameterMenuListItem("CO_InputSelector_2");
      returnValue[24] = new ParameterMenuListItem("DISP_InputSelector01_1");
      returnValue[25] = new ParameterMenuListItem("DISP_InputSelector03_1");
      returnValue[26] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
      returnValue[27] = new ParameterMenuListItem("HO_SVSelector_1");
      returnValue[28] = new ParameterMenuListItem("HO_TVSelector_1");
      returnValue[29] = new ParameterMenuListItem("HO_QVSelector_1");
      returnValue[30] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
      returnValue[31] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
      returnValue[32] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
      returnValue[33] = new ParameterMenuListItem("VTX_CalorificValueType_1");
      returnValue[34] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
      // Indices 35 to 48 are seven Factor/Offset pairs, with Factor at the odd index and Offset at
      // the following even one. The pairs are Mass at 35/36, Volume at 37/38, Density at 39/40,
      // Energy at 41/42, CalorificValue at 43/44, Pressure at 45/46 and CorrVolume at 47/48.
      returnValue[35] = new ParameterMenuListItem("SU_UserMassFactor_1");
      returnValue[36] = new ParameterMenuListItem("SU_UserMassOffset_1");
      returnValue[37] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
      returnValue[38] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
      returnValue[39] = new ParameterMenuListItem("SU_UserDensityFactor_1");
      returnValue[40] = new ParameterMenuListItem("SU_UserDensityOffset_1");
      returnValue[41] = new ParameterMenuListItem("SU_UserEnergyFactor_1");
      returnValue[42] = new ParameterMenuListItem("SU_UserEnergyOffset_1");
      returnValue[43] = new ParameterMenuListItem("SU_UserCalorificValueFactor_1");
      returnValue[44] = new ParameterMenuListItem("SU_UserCalorificValueOffset_1");
      returnValue[45] = new ParameterMenuListItem("SU_UserPressureFactor_1");
      returnValue[46] = new ParameterMenuListItem("SU_UserPressureOffset_1");
      returnValue[47] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
      returnValue[48] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
      // CI has a single instance of five entries, 49 to 53.
      returnValue[49] = new ParameterMenuListItem("CI_Output04mA_1");
      returnValue[50] = new ParameterMenuListItem("CI_Output20mA_1");
      returnValue[51] = new ParameterMenuListItem("CI_FailsafeMode_1");
      returnValue[52] = new ParameterMenuListItem("CI_FailsafeValue_1");
      returnValue[53] = new ParameterMenuListItem("CI_OperatingMode_1");
      // Besides the two CO_InputSelector entries at 22 and 23, CO has two 11-entry blocks with the
      // same member order. Instance _1 spans 54 to 64 and instance _2 spans 65 to 75, so a member
      // of _2 sits at its _1 index plus 11. For example, CO_FixedValue_1 is at 57 and
      // CO_FixedValue_2 is at 68. Reordering one block without the other breaks this offset.
      returnValue[54] = new ParameterMenuListItem("CO_TauDamping_1");
      returnValue[55] = new ParameterMenuListItem("CO_FailsafeMode_1");
      returnValue[56] = new ParameterMenuListItem("CO_FailsafeValue_1");
      returnValue[57] = new ParameterMenuListItem("CO_FixedValue_1");
      returnValue[58] = new ParameterMenuListItem("CO_MeasuringMode_1");
      returnValue[59] = new ParameterMenuListItem("CO_OperatingMode_1");
      returnValue[60] = new ParameterMenuListItem("CO_ZoomMode_1");
      returnValue[61] = new ParameterMenuListItem("CO_Input04mA_1");
      returnValue[62] = new ParameterMenuListItem("CO_Input20mA_1");
      returnValue[63] = new ParameterMenuListItem("CO_PowerOnMode_1");
      returnValue[64] = new ParameterMenuListItem("CO_PowerOnValue_1");
      returnValue[65] = new ParameterMenuListItem("CO_TauDamping_2");
      returnValue[66] = new ParameterMenuListItem("CO_FailsafeMode_2");
      returnValue[67] = new ParameterMenuListItem("CO_FailsafeValue_2");
      returnValue[68] = new ParameterMenuListItem("CO_FixedValue_2");
      returnValue[69] = new ParameterMenuListItem("CO_MeasuringMode_2");
      returnValue[70] = new ParameterMenuListItem("CO_OperatingMode_2");
      returnValue[71] = new ParameterMenuListItem("CO_ZoomMode_2");
      returnValue[72] = new ParameterMenuListItem("CO_Input04mA_2");
      returnValue[73] = new ParameterMenuListItem("CO_Input20mA_2");
      returnValue[74] = new ParameterMenuListItem("CO_PowerOnMode_2");
      returnValue[75] = new ParameterMenuListItem("CO_PowerOnValue_2");
      // Dev_DateTimeFormat_1 at 76 is the only Dev entry. The DISP run that follows goes from 77
      // to 99.
      returnValue[76] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
      returnValue[77] = new ParameterMenuListItem("DISP_AlternatingTime_1");
      returnValue[78] = new ParameterMenuListItem("DISP_BackLight_1");
      // Three SELDAVIK burst blocks follow, each with 9 entries: one BurstCommand and eight
      // BurstDeviceVariableCode values. Instance _1 starts at index 104, _2 at 113 and _3 at 122,
      // and the last entry is at 130.
      returnValue[79] = new ParameterMenuListItem("DISP_Keylock_1");
      returnValue[80] = new ParameterMenuListItem("DISP_Contrast_1");
      returnValue[81] = new ParameterMenuListItem("DISP_DampingTime_1");
      // DecimalPlaces01 is here at 82, while DecimalPlaces02 to 04 come later at 93 to 95.
      returnValue[82] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
      returnValue[83] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
      returnValue[84] = new ParameterMenuListItem("DISP_FreeText_1");
      returnValue[85] = new ParameterMenuListItem("DISP_InputSelector02_1");
      returnValue[86] = new ParameterMenuListItem("DISP_InputSelector04_1");
      returnValue[87] = new ParameterMenuListItem("DISP_Language_1");
      returnValue[88] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
      returnValue[89] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
      returnValue[90] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
      returnValue[91] = new ParameterMenuListItem("DISP_VisuFormat_1");
      returnValue[92] = new ParameterMenuListItem("DISP_PrivateCode_1");
      returnValue[93] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
      returnValue[94] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
      returnValue[95] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
      // The four percentage entries alternate by input number. The 0Percent values for 01 and 03
      // are at 96 and 97, then the 100Percent values for 01 and 03 are at 98 and 99.
      returnValue[96] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
      returnValue[97] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
      returnValue[98] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
      returnValue[99] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
      // FLOW has four entries here, 100 to 103, in addition to FLOW_FlowMonitoringSelector_1 at
      // 26. The last of them directly precedes the first burst block at 104.
      returnValue[100] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
      returnValue[101] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
      returnValue[102] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
      returnValue[103] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
      returnValue[104] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
      returnValue[105] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
      returnValue[106] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
      returnValue[107] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
      returnValue[108] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
      returnValue[109] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
      returnValue[110] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
      returnValue[111] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
      returnValue[112] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
      returnValue[113] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
      returnValue[114] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
      returnValue[115] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
      returnValue[116] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
      returnValue[117] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
      returnValue[118] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
      returnValue[119] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
      returnValue[120] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
      returnValue[121] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
      returnValue[122] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
      returnValue[123] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
      returnValue[124] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
      returnValue[125] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
      returnValue[126] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
      returnValue[127] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
      returnValue[128] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
      returnValue[129] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
      returnValue[130] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
      // HI holds nine single-instance entries, 131 to 139.
      returnValue[131] = new ParameterMenuListItem("HI_CaptureMode_1");
      returnValue[132] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
      returnValue[133] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
      returnValue[134] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
      returnValue[135] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
      returnValue[136] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
      returnValue[137] = new ParameterMenuListItem("HI_ShedTime_1");
      returnValue[138] = new ParameterMenuListItem("HI_FailsafeMode_1");
      returnValue[139] = new ParameterMenuListItem("HI_FailsafeValue_1");
      // HO starts here and runs to 169, 30 entries in all. Its burst entries are not in code
      // order: BurstDevVarCode1 is at 140, codes 4, 3 and 2 follow at 145, 146 and 147, and
      // HO_BurstCmd_1 comes after them at 148. In the SELDAVIK blocks, by contrast, each command
      // precedes its codes.
      returnValue[140] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
      returnValue[141] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
      // The 24 HO_EventCategory entries occupy 142 to 144 and 149 to 169. The three burst entries
      // at 145 to 147 and the command at 148 break this run.
      returnValue[142] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
      returnValue[143] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
      returnValue[144] = new ParameterMenuListItem("HO_EventCategoryDrynessFractLimit_1");
      returnValue[145] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
      returnValue[146] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
      returnValue[147] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
      returnValue[148] = new ParameterMenuListItem("HO_BurstCmd_1");
      returnValue[149] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
      returnValue[150] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
      returnValue[151] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
      returnValue[152] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
      returnValue[153] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
      returnValue[154] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
      returnValue[155] = new ParameterMenuListItem("HO_EventCategoryDSCSensorResonance_1");
      returnValue[156] = new ParameterMenuListItem("HO_EventCategoryLimSuperheatSteam_1");
      returnValue[157] = new ParameterMenuListItem("HO_EventCategoryNoSteam_1");
      returnValue[158] = new ParameterMenuListItem("HO_EventCategoryOutOfPTCurve_1");
      returnValue[159] = new ParameterMenuListItem("HO_EventCategoryReynoldsnumberLimit_1");
      returnValue[160] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorError_1");
      returnValue[161] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorWarning_1");
      returnValue[162] = new ParameterMenuListItem("HO_EventCategoryVelocityLimit_1");
      returnValue[163] = new ParameterMenuListItem("HO_EventCategoryVibrationLimExceed_1");
      returnValue[164] = new ParameterMenuListItem("HO_EventCategoryVPATempHigh_1");
      returnValue[165] = new ParameterMenuListItem("HO_EventCategoryVPATempLow_1");
      returnValue[166] = new ParameterMenuListItem("HO_EventCategoryVPATempReference_1");
      returnValue[167] = new ParameterMenuListItem("HO_EventCategoryVPAZalsaVelorError_1");
      returnValue[168] = new ParameterMenuListItem("HO_EventCategoryEnteringSuperSteam_1");
      returnValue[169] = new ParameterMenuListItem("HO_EventCategoryOutOfWetSteam_1");
      // PFS entries run from 170 to 192, 23 entries in all. Three more PFS selectors sit earlier,
      // at 30 to 32.
      returnValue[170] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
      returnValue[171] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
      returnValue[172] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
      returnValue[173] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
      returnValue[174] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
      returnValue[175] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
      returnValue[176] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
      returnValue[177] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
      returnValue[178] = new ParameterMenuListItem("PFS_OperatingMode_1");
      returnValue[179] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
      returnValue[180] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
      returnValue[181] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
      returnValue[182] = new ParameterMenuListItem("PFS_PulseValue_1");
      returnValue[183] = new ParameterMenuListItem("PFS_PulseWidth_1");
      returnValue[184] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
      returnValue[185] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
      returnValue[186] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
      returnValue[187] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
      returnValue[188] = new ParameterMenuListItem("PFS_StateMode_1");
      returnValue[189] = new ParameterMenuListItem("PFS_MessageSelector_1");
      returnValue[190] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
      returnValue[191] = new ParameterMenuListItem("PFS_StateValueSelector_1");
      returnValue[192] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
      // SIL_SilParameterChanged_1 at 193 is the lone SIL entry.
      returnValue[193] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
      // SPV spans 194 to 219. Its 24 SPV_EventClass entries (195 to 197 and 199 to 219) share many
      // suffixes with the HO_EventCategory entries. However, they appear in a different order, and
      // some are spelled differently: VibrationLimitExceeded versus VibrationLimExceed, and
      // DrynessFractionLimit versus DrynessFractLimit. A position in one run therefore can't be
      // used to find the counterpart in the other.
      returnValue[194] = new ParameterMenuListItem("SPV_DispFilterOption_1");
      returnValue[195] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
      returnValue[196] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
      returnValue[197] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
      returnValue[198] = new ParameterMenuListItem("SPV_AlarmDelay_1");
      returnValue[199] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
      returnValue[200] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
      returnValue[201] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
      returnValue[202] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
      returnValue[203] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1");
      returnValue[204] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");
      returnValue[205] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");
      returnValue[206] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1");
      returnValue[207] = new ParameterMenuListItem("SPV_EventClassZalsaVelorWarning_1");
      returnValue[208] = new ParameterMenuListItem("SPV_EventClassZalsaVelorError_1");
      returnValue[209] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");
      returnValue[210] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1");
      returnValue[211] = new ParameterMenuListItem("SPV_EventClassVPAZalsaVelorError_1");
      returnValue[212] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1");
      returnValue[213] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");
      returnValue[214] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");
      returnValue[215] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");
      returnValue[216] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");
      returnValue[217] = new ParameterMenuListItem("SPV_EventClassNoSteam_1");
      returnValue[218] = new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1");
      returnValue[219] = new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1");
      // These seven text entries, 220 to 226, follow the same Mass, Volume, Density, Energy,
      // CalorificValue, Pressure, CorrVolume order as the Factor/Offset pairs at 35 to 48. Keep
      // the two runs aligned when a name is added to one of them.
      returnValue[220] = new ParameterMenuListItem("SU_UserMassText_1");
      returnValue[221] = new ParameterMenuListItem("SU_UserVolumeText_1");
      returnValue[222] = new ParameterMenuListItem("SU_UserDensityText_1");
      returnValue[223] = new ParameterMenuListItem("SU_UserEnergyText_1");
      returnValue[224] = new ParameterMenuListItem("SU_UserCalorificValueText_1");
      returnValue[225] = new ParameterMenuListItem("SU_UserPressureText_1");
      returnValue[226] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
      // Three TIC instances follow as 11-entry blocks with identical member order, starting at
      // 227, 238 and 249. Instance n begins at 227 + 11 × (n − 1), so TIC_LoLimit_3 is at 232 + 22
      // = 254. The last block ends at 259.
      returnValue[227] = new ParameterMenuListItem("TIC_FailsafeMode_1");
      returnValue[228] = new ParameterMenuListItem("TIC_HiHiLimit_1");
      returnValue[229] = new ParameterMenuListItem("TIC_HiLimit_1");
      returnValue[230] = new ParameterMenuListItem("TIC_SumMode_1");
      returnValue[231] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
      returnValue[232] = new ParameterMenuListItem("TIC_LoLimit_1");
      returnValue[233] = new ParameterMenuListItem("TIC_LoLoLimit_1");
      returnValue[234] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      returnValue[235] = new ParameterMenuListItem("TIC_Control_1");
      returnValue[236] = new ParameterMenuListItem("TIC_InternalControl_1");
      returnValue[237] = new ParameterMenuListItem("TIC_Channel_1");
      // Start of TIC instance _2, exactly 11 slots after TIC_FailsafeMode_1 at 227.
      returnValue[238] = new ParameterMenuListItem("TIC_FailsafeMode_2");
      returnValue[239] = new ParameterMenuListItem("TIC_HiHiLimit_2");
      returnValue[240] = new ParameterMenuListItem("TIC_HiLimit_2");
      returnValue[241] = new ParameterMenuListItem("TIC_SumMode_2");
      returnValue[242] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
      returnValue[243] = new ParameterMenuListItem("TIC_LoLimit_2");
      returnValue[244] = new ParameterMenuListItem("TIC_LoLoLimit_2");
      returnValue[245] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      returnValue[246] = new ParameterMenuListItem("TIC_Control_2");
      returnValue[247] = new ParameterMenuListItem("TIC_InternalControl_2");
      returnValue[248] = new ParameterMenuListItem("TIC_Channel_2");
      // Start of TIC instance _3, 22 slots after TIC_FailsafeMode_1. TIC_Channel_3 at 259 closes
      // the group.
      returnValue[249] = new ParameterMenuListItem("TIC_FailsafeMode_3");
      returnValue[250] = new ParameterMenuListItem("TIC_HiHiLimit_3");
      returnValue[251] = new ParameterMenuListItem("TIC_HiLimit_3");
      returnValue[252] = new ParameterMenuListItem("TIC_SumMode_3");
      returnValue[253] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
      returnValue[254] = new ParameterMenuListItem("TIC_LoLimit_3");
      returnValue[255] = new ParameterMenuListItem("TIC_LoLoLimit_3");
      returnValue[256] = new ParameterMenuListItem("TIC_PresetQuantity_3");
      returnValue[257] = new ParameterMenuListItem("TIC_Control_3");
      returnValue[258] = new ParameterMenuListItem("TIC_InternalControl_3");
      returnValue[259] = new ParameterMenuListItem("TIC_Channel_3");
      // HB has five entries, 260 to 264: four numbered input selectors, then the trend interval.
      returnValue[260] = new ParameterMenuListItem("HB_InputSelector1_1");
      returnValue[261] = new ParameterMenuListItem("HB_InputSelector2_1");
      returnValue[262] = new ParameterMenuListItem("HB_InputSelector3_1");
      returnValue[263] = new ParameterMenuListItem("HB_InputSelector4_1");
      returnValue[264] = new ParameterMenuListItem("HB_TrendInterval_1");
      // VTX is the largest group, with 71 entries from 265 to the final index, 335, plus two
      // earlier ones at 33 and 34. Most of its MolPercent entries are contiguous at 297 to 324.
      // Ar, CH4 and Cl2 are placed apart, at 266, 270 and 284.
      returnValue[265] = new ParameterMenuListItem("VTX_InstallationFactor_1");
      returnValue[266] = new ParameterMenuListItem("VTX_MolPercentAr_1");
      returnValue[267] = new ParameterMenuListItem("VTX_GasMixture_1");
      returnValue[268] = new ParameterMenuListItem("VTX_FixPressure_1");
      returnValue[269] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
      returnValue[270] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
      returnValue[271] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
      returnValue[272] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
      returnValue[273] = new ParameterMenuListItem("VTX_ReferencePressure_1");
      returnValue[274] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
      returnValue[275] = new ParameterMenuListItem("VTX_RelativeDensity_1");
      returnValue[276] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
      returnValue[277] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
      returnValue[278] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
      returnValue[279] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
      returnValue[280] = new ParameterMenuListItem("VTX_EnthalpyType_1");
      returnValue[281] = new ParameterMenuListItem("VTX_FixDensity_1");
      returnValue[282] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
      returnValue[283] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
      returnValue[284] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
      returnValue[285] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
      returnValue[286] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
      returnValue[287] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
      returnValue[288] = new ParameterMenuListItem("VTX_InletConfig_1");
      returnValue[289] = new ParameterMenuListItem("VTX_InletLength_1");
      returnValue[290] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
      returnValue[291] = new ParameterMenuListItem("VTX_MediumSelector_1");
      returnValue[292] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
      returnValue[293] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
      returnValue[294] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
      returnValue[295] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
      returnValue[296] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");
      // This contiguous MolPercent run holds 28 entries, 297 to 324. Together with the three
      // placed earlier, VTX has 31 MolPercent entries.
      returnValue[297] = new ParameterMenuListItem("VTX_MolPercentN2_1");
      returnValue[298] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
      returnValue[299] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
      returnValue[300] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
      returnValue[301] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
      returnValue[302] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
      returnValue[303] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
      returnValue[304] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
      returnValue[305] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
      returnValue[306] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
      returnValue[307] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
      returnValue[308] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
      returnValue[309] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
      returnValue[310] = new ParameterMenuListItem("VTX_MolPercentH2_1");
      returnValue[311] = new ParameterMenuListItem("VTX_MolPercentCO_1");
      returnValue[312] = new ParameterMenuListItem("VTX_MolPercentO2_1");
      returnValue[313] = new ParameterMenuListItem("VTX_MolPercentHe_1");
      returnValue[314] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
      returnValue[315] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
      returnValue[316] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
      returnValue[317] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
      returnValue[318] = new ParameterMenuListItem("VTX_MolPercentKr_1");
      returnValue[319] = new ParameterMenuListItem("VTX_MolPercentNe_1");
      returnValue[320] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
      returnValue[321] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
      returnValue[322] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
      returnValue[323] = new ParameterMenuListItem("VTX_MolPercentXe_1");
      returnValue[324] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
      // The entries from 325 to 335 return to non-MolPercent VTX settings, including the steam,
      // liquid and gas fluid selectors that complement VTX_FluidSelectorGas_1 at 277.
      returnValue[325] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
      returnValue[326] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
      returnValue[327] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
      returnValue[328] = new ParameterMenuListItem("VTX_FixZFactor_1");
      returnValue[329] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
      returnValue[330] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
      returnValue[331] = new ParameterMenuListItem("VTX_AmbientPressure_1");
      returnValue[332] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
      returnValue[333] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
      returnValue[334] = new ParameterMenuListItem("VTX_DeltaHeatCalculation_1");
      // Index 335 is the last slot of the 336-element array. Any entry after it needs the array
      // size above raised to match.
      returnValue[335] = new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1");
      #endregion
      // Each call allocates a new array and new items, and the class has no fields. A caller that
      // edits or reorders the returned array therefore affects neither other callers nor later
      // calls.
      return returnValue;
    }
  }
}
