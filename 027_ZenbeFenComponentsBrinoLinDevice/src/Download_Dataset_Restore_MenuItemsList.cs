/*
 * Builds a fixed, ordered list of 371 parameter entries and hands it out through the
 * menu-items-list interface. Each entry is a ParameterMenuListItem made from one identifier
 * string, and the strings are grouped by their prefix and trailing number. The single method fills
 * a new array by index and returns it, so no state is shared between calls and nothing must be
 * called first. Whatever reads the list sees the entries in index order, so that order is the
 * order in which this list presents parameters to its consumer.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Stateless provider. It has no fields, and the whole list is fixed in GetList, so adding or
    /// removing a parameter means editing that method and keeping the array size in step.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the parameters as the base MenuListItem type, although every element built here
        /// is a ParameterMenuListItem. A caller that needs the identifier type must cast each
        /// element. Each call allocates a fresh array and fresh items, so a caller may reorder or
        /// overwrite its copy without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 371 must equal the highest index used plus one. The indices below run
            // without gaps from 0 to 370, so every slot is filled and none is left null. Adding an
            // entry at index 371 without raising this size throws IndexOutOfRangeException when
            // the method runs. Raising the size without filling the new slot leaves a null element
            // in the returned array.
            MenuListItem[] result = new MenuListItem[371];
            // Indices 0 to 18 hold nineteen SU_ entries, each with suffix _1. These are the first
            // entries a caller meets when walking the array.
            result[0] = new ParameterMenuListItem("SU_Density_1");
            result[1] = new ParameterMenuListItem("SU_Length_1");
            result[2] = new ParameterMenuListItem("SU_MassFlow_1");
            result[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            result[4] = new ParameterMenuListItem("SU_Temperature_1");
            result[5] = new ParameterMenuListItem("SU_VolumeFlow_1");
            result[6] = new ParameterMenuListItem("SU_Volume_1");
            // The three TIC_TotUnit entries sit here, apart from the larger TIC_ blocks at indices
            // 257 to 289. A search for TIC_ parameters has to cover both places.
            result[7] = new ParameterMenuListItem("SU_Mass_1");
            result[8] = new ParameterMenuListItem("SU_Pressure_1");
            result[9] = new ParameterMenuListItem("SU_CorrVolume_1");
            // Selector-style entries gathered early, at indices 22 to 34. They cover
            // CO_InputSelector for suffixes _1 and _2, two of the four DISP_InputSelector entries,
            // FLOW_, HO_, PFS_ and two VTX_ entries. Because the array is returned in index order,
            // these come before the blocks of their own prefixes further down. Moving them later
            // changes that sequence.
            result[10] = new ParameterMenuListItem("SU_EnergyFlow_1");
            result[11] = new ParameterMenuListItem("SU_Energy_1");
            // Only numbers 01 and 03 of DISP_InputSelector appear here. Numbers 02 and 04 sit at
            // indices 91 and 92 inside the main DISP_ block.
            result[12] = new ParameterMenuListItem("SU_CalorificValue_1");
            result[13] = new ParameterMenuListItem("SU_Velocity_1");
            result[14] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            result[15] = new ParameterMenuListItem("SU_SpecificVolume_1");
            result[16] = new ParameterMenuListItem("SU_SpecificHeatCapacity_1");
            result[17] = new ParameterMenuListItem("SU_CalorificValueMass_1");
            result[18] = new ParameterMenuListItem("SU_SpecificEnthalpy_1");
            result[19] = new ParameterMenuListItem("TIC_TotUnit_1");
            result[20] = new ParameterMenuListItem("TIC_TotUnit_2");
            result[21] = new ParameterMenuListItem("TIC_TotUnit_3");
            result[22] = new ParameterMenuListItem("CO_InputSelector_1");
            // Seven Factor/Offset pairs, indices 35 to 48, in this quantity order: Mass, Volume,
            // Density, Energy, CalorificValue, Pressure, CorrVolume. The matching SU_User...Text
            // entries at indices 250 to 256 follow the same seven-quantity order. A new quantity
            // added here would likely need its Text entry there as well.
            result[23] = new ParameterMenuListItem("CO_InputSelector_2");
            result[24] = new ParameterMenuListItem("DISP_InputSelector01_1");
            result[25] = new ParameterMenuListItem("DISP_InputSelector03_1");
            result[26] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            result[27] = new ParameterMenuListItem("HO_SVSelector_1");
            result[28] = new ParameterMenuListItem("HO_TVSelector_1");
            result[29] = new ParameterMenuListItem("HO_QVSelector_1");
            result[30] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            result[31] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            result[32] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            result[33] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            result[34] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
            result[35] = new ParameterMenuListItem("SU_UserMassFactor_1");
            result[36] = new ParameterMenuListItem("SU_UserMassOffset_1");
            // Five CI_ entries, indices 49 to 53, all with suffix _1.
            result[37] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            result[38] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            result[39] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            result[40] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            result[41] = new ParameterMenuListItem("SU_UserEnergyFactor_1");
            // The CO_ block for suffix _1 runs from index 54 to 66, thirteen entries. The suffix
            // _2 block at 67 to 79 repeats the same thirteen names in the same order. For example,
            // CO_TauDamping_1 at index 54 pairs with CO_TauDamping_2 at 54 + 13 = 67.
            result[42] = new ParameterMenuListItem("SU_UserEnergyOffset_1");
            result[43] = new ParameterMenuListItem("SU_UserCalorificValueFactor_1");
            result[44] = new ParameterMenuListItem("SU_UserCalorificValueOffset_1");
            result[45] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            result[46] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            result[47] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            result[48] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            result[49] = new ParameterMenuListItem("CI_Output04mA_1");
            result[50] = new ParameterMenuListItem("CI_Output20mA_1");
            result[51] = new ParameterMenuListItem("CI_FailsafeMode_1");
            result[52] = new ParameterMenuListItem("CI_FailsafeValue_1");
            result[53] = new ParameterMenuListItem("CI_OperatingMode_1");
            result[54] = new ParameterMenuListItem("CO_TauDamping_1");
            // Second CO_ block, indices 67 to 79, mirroring the first one name for name. An entry
            // added to one block without the other breaks the thirteen-entry offset between them.
            result[55] = new ParameterMenuListItem("CO_FailsafeMode_1");
            result[56] = new ParameterMenuListItem("CO_FailsafeValue_1");
            result[57] = new ParameterMenuListItem("CO_FixedValue_1");
            result[58] = new ParameterMenuListItem("CO_MeasuringMode_1");
            result[59] = new ParameterMenuListItem("CO_OperatingMode_1");
            result[60] = new ParameterMenuListItem("CO_ZoomMode_1");
            result[61] = new ParameterMenuListItem("CO_CorrGain_1");
            result[62] = new ParameterMenuListItem("CO_CorrOffset_1");
            result[63] = new ParameterMenuListItem("CO_Input04mA_1");
            result[64] = new ParameterMenuListItem("CO_Input20mA_1");
            result[65] = new ParameterMenuListItem("CO_PowerOnMode_1");
            result[66] = new ParameterMenuListItem("CO_PowerOnValue_1");
            result[67] = new ParameterMenuListItem("CO_TauDamping_2");
            // Three Dev_ entries, indices 80 to 82.
            result[68] = new ParameterMenuListItem("CO_FailsafeMode_2");
            result[69] = new ParameterMenuListItem("CO_FailsafeValue_2");
            result[70] = new ParameterMenuListItem("CO_FixedValue_2");
            // The DISP_ block runs from index 83 to 105. It contains single settings plus numbered
            // families. DecimalPlaces01 to 04 are split between 88 and 99 to 101. The
            // Value0n_0Percent and Value0n_100Percent entries exist only for numbers 01 and 03,
            // matching the two DISP_InputSelector numbers placed at indices 24 and 25.
            result[71] = new ParameterMenuListItem("CO_MeasuringMode_2");
            result[72] = new ParameterMenuListItem("CO_OperatingMode_2");
            result[73] = new ParameterMenuListItem("CO_ZoomMode_2");
            result[74] = new ParameterMenuListItem("CO_CorrGain_2");
            result[75] = new ParameterMenuListItem("CO_CorrOffset_2");
            result[76] = new ParameterMenuListItem("CO_Input04mA_2");
            result[77] = new ParameterMenuListItem("CO_Input20mA_2");
            result[78] = new ParameterMenuListItem("CO_PowerOnMode_2");
            result[79] = new ParameterMenuListItem("CO_PowerOnValue_2");
            result[80] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            result[81] = new ParameterMenuListItem("Dev_CustomerName_1");
            result[82] = new ParameterMenuListItem("Dev_PlantSection_1");
            result[83] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            result[84] = new ParameterMenuListItem("DISP_BackLight_1");
            result[85] = new ParameterMenuListItem("DISP_Keylock_1");
            result[86] = new ParameterMenuListItem("DISP_Contrast_1");
            result[87] = new ParameterMenuListItem("DISP_DampingTime_1");
            result[88] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            result[89] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            // The 0Percent entries for 01 and 03 come first, at 102 and 103, and the 100Percent
            // entries follow at 104 and 105. The list is therefore ordered by bound and then by
            // number, not by number and then by bound.
            result[90] = new ParameterMenuListItem("DISP_FreeText_1");
            result[91] = new ParameterMenuListItem("DISP_InputSelector02_1");
            result[92] = new ParameterMenuListItem("DISP_InputSelector04_1");
            result[93] = new ParameterMenuListItem("DISP_Language_1");
            // Four FLOW_ entries, indices 106 to 109. The fifth FLOW_ entry,
            // FLOW_FlowMonitoringSelector_1, is at index 26.
            result[94] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            result[95] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            result[96] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            result[97] = new ParameterMenuListItem("DISP_VisuFormat_1");
            // First SELDAVIK_ block, indices 110 to 123, fourteen entries. The layout is
            // BurstDeviceVariableCode1 to 4, then Min/MaxPeriod and TriggerMode/Level, then Code5
            // to 8. The Code numbering is therefore split by the four period and trigger entries.
            result[98] = new ParameterMenuListItem("DISP_PrivateCode_1");
            result[99] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            result[100] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            result[101] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            result[102] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            result[103] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            result[104] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            result[105] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            result[106] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            result[107] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            result[108] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            result[109] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            result[110] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
            result[111] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
            // Second SELDAVIK_ block, indices 124 to 137, with the same fourteen names as the
            // first in the same order. Each entry sits exactly fourteen slots after its _1
            // counterpart; for example, BurstControl moves from 110 to 124.
            result[112] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
            result[113] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
            result[114] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
            result[115] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
            result[116] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
            result[117] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
            result[118] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");
            result[119] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
            result[120] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
            result[121] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
            result[122] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
            result[123] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
            result[124] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
            result[125] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
            // Third SELDAVIK_ block, indices 138 to 151. It is offset by 28 from the first; for
            // example, BurstDeviceVariableCode8 moves from 123 to 151. It is the last of the
            // three.
            result[126] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
            result[127] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
            result[128] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
            result[129] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
            result[130] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
            result[131] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
            result[132] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2");
            result[133] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
            result[134] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
            result[135] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
            result[136] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
            result[137] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
            result[138] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
            result[139] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
            // Nine HI_ entries, indices 152 to 160, all with suffix _1.
            result[140] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
            result[141] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
            result[142] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
            result[143] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
            result[144] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
            result[145] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
            result[146] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
            result[147] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
            result[148] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
            // The HO_ block runs from index 161 to 199. Apart from this start, HO_BurstDevVarCode
            // numbers 4, 3 and 2 appear in descending order at 174 to 176, after Code1 here at
            // 162. Walking the array yields Code1, Code4, Code3, Code2.
            result[149] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
            result[150] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
            result[151] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
            result[152] = new ParameterMenuListItem("HI_CaptureMode_1");
            result[153] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
            result[154] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
            result[155] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
            result[156] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
            result[157] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
            // HO_EventCategory entries are spread through indices 170 to 199, twenty-four in all,
            // with plain HO_ settings interleaved at 171, 174 to 177 and 184. The twenty-four
            // names correspond to the twenty-four SPV_EventClass entries at 225 to 249, but the
            // two sets are in different orders. Some names are also shortened here, such as
            // DrynessFractLimit, LimSuperheatSteam and VibrationLimExceed.
            result[158] = new ParameterMenuListItem("HI_ShedTime_1");
            result[159] = new ParameterMenuListItem("HI_FailsafeMode_1");
            result[160] = new ParameterMenuListItem("HI_FailsafeValue_1");
            result[161] = new ParameterMenuListItem("HO_BurstCtrl_1");
            result[162] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            result[163] = new ParameterMenuListItem("HO_DateCode_1");
            result[164] = new ParameterMenuListItem("HO_Descriptor_1");
            result[165] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            result[166] = new ParameterMenuListItem("HO_LongTag_1");
            result[167] = new ParameterMenuListItem("HO_Message_1");
            result[168] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            result[169] = new ParameterMenuListItem("HO_PollingAddress_1");
            result[170] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
            result[171] = new ParameterMenuListItem("HO_Tag_1");
            result[172] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
            result[173] = new ParameterMenuListItem("HO_EventCategoryDrynessFractLimit_1");
            result[174] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            result[175] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            result[176] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            result[177] = new ParameterMenuListItem("HO_BurstCmd_1");
            result[178] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
            result[179] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
            result[180] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
            result[181] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
            result[182] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
            result[183] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
            result[184] = new ParameterMenuListItem("HO_ProgrammedDeviceID_1");
            result[185] = new ParameterMenuListItem("HO_EventCategoryDSCSensorResonance_1");
            result[186] = new ParameterMenuListItem("HO_EventCategoryLimSuperheatSteam_1");
            result[187] = new ParameterMenuListItem("HO_EventCategoryNoSteam_1");
            // The PFS_ block runs from index 200 to 222, twenty-three entries. Three more PFS_
            // selectors sit at indices 30 to 32. Frequency, pulse and state settings are kept in
            // separate runs within the block.
            result[188] = new ParameterMenuListItem("HO_EventCategoryOutOfPTCurve_1");
            result[189] = new ParameterMenuListItem("HO_EventCategoryReynoldsnumberLimit_1");
            result[190] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorError_1");
            result[191] = new ParameterMenuListItem("HO_EventCategoryZalsaVelorWarning_1");
            result[192] = new ParameterMenuListItem("HO_EventCategoryVelocityLimit_1");
            result[193] = new ParameterMenuListItem("HO_EventCategoryVibrationLimExceed_1");
            result[194] = new ParameterMenuListItem("HO_EventCategoryVPATempHigh_1");
            result[195] = new ParameterMenuListItem("HO_EventCategoryVPATempLow_1");
            result[196] = new ParameterMenuListItem("HO_EventCategoryVPATempReference_1");
            result[197] = new ParameterMenuListItem("HO_EventCategoryVPAZalsaVelorError_1");
            result[198] = new ParameterMenuListItem("HO_EventCategoryEnteringSuperSteam_1");
            result[199] = new ParameterMenuListItem("HO_EventCategoryOutOfWetSteam_1");
            result[200] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            result[201] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            result[202] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            result[203] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            result[204] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            result[205] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            result[206] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            result[207] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            result[208] = new ParameterMenuListItem("PFS_OperatingMode_1");
            result[209] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            result[210] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            // A lone SIL_ entry at index 223, between the PFS_ and SPV_ blocks.
            result[211] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            // The SPV_ block, indices 224 to 249. It has two plain settings, DispFilterOption at
            // 224 and AlarmDelay at 228, and twenty-four EventClass entries. The long forms here,
            // such as DrynessFractionLimit, differ in text from the shortened HO_ counterparts.
            // The strings are passed exactly as written, so aligning one spelling with the other
            // changes the identifier given to ParameterMenuListItem.
            result[212] = new ParameterMenuListItem("PFS_PulseValue_1");
            result[213] = new ParameterMenuListItem("PFS_PulseWidth_1");
            result[214] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            result[215] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            result[216] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            result[217] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            result[218] = new ParameterMenuListItem("PFS_StateMode_1");
            result[219] = new ParameterMenuListItem("PFS_MessageSelector_1");
            result[220] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            result[221] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            result[222] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            result[223] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            result[224] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            result[225] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            result[226] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            result[227] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            result[228] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            result[229] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            result[230] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            result[231] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            result[232] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            result[233] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1");
            result[234] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");
            result[235] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");
            result[236] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1");
            result[237] = new ParameterMenuListItem("SPV_EventClassZalsaVelorWarning_1");
            // Seven SU_User...Text entries, indices 250 to 256, one per Factor/Offset pair at 35
            // to 48 and in the same quantity order.
            result[238] = new ParameterMenuListItem("SPV_EventClassZalsaVelorError_1");
            result[239] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");
            result[240] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1");
            result[241] = new ParameterMenuListItem("SPV_EventClassVPAZalsaVelorError_1");
            result[242] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1");
            result[243] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");
            result[244] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");
            // First TIC_ block, indices 257 to 267, eleven entries from FailsafeMode to Channel.
            result[245] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");
            result[246] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");
            result[247] = new ParameterMenuListItem("SPV_EventClassNoSteam_1");
            result[248] = new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1");
            result[249] = new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1");
            result[250] = new ParameterMenuListItem("SU_UserMassText_1");
            result[251] = new ParameterMenuListItem("SU_UserVolumeText_1");
            result[252] = new ParameterMenuListItem("SU_UserDensityText_1");
            result[253] = new ParameterMenuListItem("SU_UserEnergyText_1");
            result[254] = new ParameterMenuListItem("SU_UserCalorificValueText_1");
            result[255] = new ParameterMenuListItem("SU_UserPressureText_1");
            // Second TIC_ block, indices 268 to 278. It repeats the eleven names of the first
            // block in the same order, so each entry is eleven slots after its _1 form; for
            // example, TIC_Channel moves from 267 to 278.
            result[256] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            result[257] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            result[258] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            result[259] = new ParameterMenuListItem("TIC_HiLimit_1");
            result[260] = new ParameterMenuListItem("TIC_SumMode_1");
            result[261] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            result[262] = new ParameterMenuListItem("TIC_LoLimit_1");
            result[263] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            result[264] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            result[265] = new ParameterMenuListItem("TIC_Control_1");
            result[266] = new ParameterMenuListItem("TIC_InternalControl_1");
            // Third TIC_ block, indices 279 to 289, offset by 22 from the first; for example,
            // TIC_HiHiLimit moves from 258 to 280. The matching TotUnit entries for all three
            // suffixes are at indices 19 to 21, not inside these blocks.
            result[267] = new ParameterMenuListItem("TIC_Channel_1");
            result[268] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            result[269] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            result[270] = new ParameterMenuListItem("TIC_HiLimit_2");
            result[271] = new ParameterMenuListItem("TIC_SumMode_2");
            result[272] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            result[273] = new ParameterMenuListItem("TIC_LoLimit_2");
            result[274] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            result[275] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            result[276] = new ParameterMenuListItem("TIC_Control_2");
            result[277] = new ParameterMenuListItem("TIC_InternalControl_2");
            // Five HB_ entries, indices 290 to 294. Four are numbered InputSelector1 to 4 and one
            // is TrendInterval.
            result[278] = new ParameterMenuListItem("TIC_Channel_2");
            result[279] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            result[280] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            result[281] = new ParameterMenuListItem("TIC_HiLimit_3");
            result[282] = new ParameterMenuListItem("TIC_SumMode_3");
            // The VTX_ entries run from index 295 to the end of the array at 370, seventy-six in
            // all. Two more, CalorificValueType and ExternalInputSelector, are at 33 and 34.
            // Within this run, MolPercent entries are mixed with other VTX_ settings rather than
            // kept together.
            result[283] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            result[284] = new ParameterMenuListItem("TIC_LoLimit_3");
            // MolPercent entries appear singly at 297, 301 and 315, and then as an unbroken run
            // from 332 to 359. That gives 3 + 28 = 31 MolPercent identifiers in total, including
            // VTX_MolPercentOtherGas_1 at 356.
            result[285] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            result[286] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            result[287] = new ParameterMenuListItem("TIC_Control_3");
            result[288] = new ParameterMenuListItem("TIC_InternalControl_3");
            result[289] = new ParameterMenuListItem("TIC_Channel_3");
            result[290] = new ParameterMenuListItem("HB_InputSelector1_1");
            result[291] = new ParameterMenuListItem("HB_InputSelector2_1");
            result[292] = new ParameterMenuListItem("HB_InputSelector3_1");
            result[293] = new ParameterMenuListItem("HB_InputSelector4_1");
            result[294] = new ParameterMenuListItem("HB_TrendInterval_1");
            result[295] = new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1");
            result[296] = new ParameterMenuListItem("VTX_InstallationFactor_1");
            result[297] = new ParameterMenuListItem("VTX_MolPercentAr_1");
            result[298] = new ParameterMenuListItem("VTX_GasMixture_1");
            result[299] = new ParameterMenuListItem("VTX_FixPressure_1");
            result[300] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
            result[301] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
            result[302] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            result[303] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            result[304] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            result[305] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            result[306] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            result[307] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            result[308] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
            result[309] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
            result[310] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
            result[311] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            result[312] = new ParameterMenuListItem("VTX_FixDensity_1");
            result[313] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            result[314] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
            result[315] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
            result[316] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
            result[317] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
            result[318] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
            result[319] = new ParameterMenuListItem("VTX_InletConfig_1");
            // Start of the unbroken MolPercent run. It covers twenty-eight entries, indices 332
            // through 359, with no other VTX_ setting between them.
            result[320] = new ParameterMenuListItem("VTX_InletLength_1");
            result[321] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1");
            result[322] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
            result[323] = new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1");
            result[324] = new ParameterMenuListItem("VTX_MediumSelector_1");
            result[325] = new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1");
            result[326] = new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1");
            result[327] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            result[328] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
            result[329] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
            result[330] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
            result[331] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");
            result[332] = new ParameterMenuListItem("VTX_MolPercentN2_1");
            result[333] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
            result[334] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
            result[335] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
            result[336] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
            result[337] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
            result[338] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
            result[339] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
            result[340] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
            result[341] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
            result[342] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
            result[343] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
            result[344] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
            result[345] = new ParameterMenuListItem("VTX_MolPercentH2_1");
            result[346] = new ParameterMenuListItem("VTX_MolPercentCO_1");
            result[347] = new ParameterMenuListItem("VTX_MolPercentO2_1");
            // The last eleven VTX_ entries, indices 360 to 370, covering fixed values, fluid
            // selectors and the remaining calculation settings after the MolPercent run.
            result[348] = new ParameterMenuListItem("VTX_MolPercentHe_1");
            result[349] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
            result[350] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
            result[351] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
            result[352] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
            result[353] = new ParameterMenuListItem("VTX_MolPercentKr_1");
            result[354] = new ParameterMenuListItem("VTX_MolPercentNe_1");
            result[355] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
            result[356] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
            result[357] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
            // Final slot, index 370 = 371 − 1. Any entry added after this one must come with a
            // larger array size at the allocation above.
            result[358] = new ParameterMenuListItem("VTX_MolPercentXe_1");
            result[359] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
            result[360] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
            result[361] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
            result[362] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
            result[363] = new ParameterMenuListItem("VTX_FixZFactor_1");
            result[364] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            result[365] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            result[366] = new ParameterMenuListItem("VTX_AmbientPressure_1");
            result[367] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            result[368] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            result[369] = new ParameterMenuListItem("VTX_DeltaHeatCalculation_1");
            result[370] = new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1");
            // Returns the filled array to the caller, who receives a new array on every call.
            return result;
        }
    }
}
