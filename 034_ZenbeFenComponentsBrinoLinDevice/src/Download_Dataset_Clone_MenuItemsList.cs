/*
 * Builds a fixed, ordered list of parameter menu entries, one per parameter name string, for the
 * device model namespace it sits in. A single method fills a new array slot by slot and returns
 * it, so the order of entries is exactly the order of the indices. The class holds no state, and
 * every call builds fresh item objects. Nothing is read from a device or file. Any change to the
 * set of parameters is made only by editing the literal names and the array size here.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::System.Linq;
using global::System.Text;
using global::BrinoLin.Extension.DataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
/// <summary>
/// Implements IEDDMenuItemsListProvider, so the list can be supplied wherever that interface is
/// expected. The class has no fields or constructor logic, and calls need no set-up or ordering.
/// </summary>
internal class Download_Dataset_Clone_MenuItemsList: IEDDMenuItemsListProvider 
{
	/// <summary>
	/// Returns a new 164-element array on each call, so a caller that modifies the array or its
	/// items does not affect later calls. Each element is a ParameterMenuListItem built only from
	/// its name string.
	/// </summary>
	public MenuListItem[] GetList() 
	{
		// The length must match the highest index used plus one. All 164 slots from 0 to 163 are
		// filled below, so the result has no null elements. Adding a line at index 164 without
		// raising this size throws IndexOutOfRangeException when the method runs. Raising the size
		// without filling the new slots leaves nulls at the end.
		MenuListItem[] result = new MenuListItem[164];
		// Indices 0 to 9 are SU_ names ending in _1. Their place in the array, not their name,
		// decides where they appear in the returned list.
		result[0] = new ParameterMenuListItem("SU_Density_1"); 
		result[1] = new ParameterMenuListItem("SU_MassFlow_1"); 
		result[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1"); 
		result[3] = new ParameterMenuListItem("SU_RefDensity_1"); 
		result[4] = new ParameterMenuListItem("SU_Temperature_1"); 
		result[5] = new ParameterMenuListItem("SU_VolumeFlow_1"); 
		result[6] = new ParameterMenuListItem("SU_Pressure_1"); 
		result[7] = new ParameterMenuListItem("SU_KinematicViscosity_1"); 
		result[8] = new ParameterMenuListItem("SU_DynamicViscosity_1"); 
		result[9] = new ParameterMenuListItem("SU_Concentration_1"); 
		// The three TIC_TotUnit entries differ only in their trailing number and sit together
		// here, apart from the larger TIC_ blocks at the end of the array.
		result[10] = new ParameterMenuListItem("TIC_TotUnit_1"); 
		result[11] = new ParameterMenuListItem("TIC_TotUnit_2"); 
		result[12] = new ParameterMenuListItem("TIC_TotUnit_3"); 
		// Only selectors 01 and 03 are placed here. Selectors 02 and 04 appear later, at indices
		// 66 and 67, so the numbering in a name does not follow array position.
		result[13] = new ParameterMenuListItem("DISP_InputSelector01_1"); 
		result[14] = new ParameterMenuListItem("DISP_InputSelector03_1"); 
		result[15] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"); 
		result[16] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"); 
		// Indices 17 to 32 come in Factor/Offset pairs for the same quantity, with the factor at
		// the odd index and the offset at the next even one. For example, mass is 17 and 18, and
		// dynamic viscosity is 31 and 32.
		result[17] = new ParameterMenuListItem("SU_UserMassFactor_1"); 
		result[18] = new ParameterMenuListItem("SU_UserMassOffset_1"); 
		result[19] = new ParameterMenuListItem("SU_UserVolumeFactor_1"); 
		result[20] = new ParameterMenuListItem("SU_UserVolumeOffset_1"); 
		result[21] = new ParameterMenuListItem("SU_UserDensityFactor_1"); 
		result[22] = new ParameterMenuListItem("SU_UserDensityOffset_1"); 
		result[23] = new ParameterMenuListItem("SU_UserPressureFactor_1"); 
		result[24] = new ParameterMenuListItem("SU_UserPressureOffset_1"); 
		result[25] = new ParameterMenuListItem("SU_UserConcentrationFactor_1"); 
		result[26] = new ParameterMenuListItem("SU_UserConcentrationOffset_1"); 
		result[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"); 
		result[28] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"); 
		result[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"); 
		result[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1"); 
		result[31] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"); 
		result[32] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1"); 
		// Three CDIIP_ entries occupy indices 33 to 35.
		result[33] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1"); 
		result[34] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1"); 
		result[35] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1"); 
		// Indices 36 to 56 form one C4W_ run that ends before the Dev_ entry at 57.
		result[36] = new ParameterMenuListItem("C4W_DampingMax_1"); 
		result[37] = new ParameterMenuListItem("C4W_FixPressure_1"); 
		result[38] = new ParameterMenuListItem("C4W_GasType_1"); 
		result[39] = new ParameterMenuListItem("C4W_PressureMode_1"); 
		result[40] = new ParameterMenuListItem("C4W_RefSoundVelocity_1"); 
		result[41] = new ParameterMenuListItem("C4W_TempCoeffSVel_1"); 
		result[42] = new ParameterMenuListItem("C4W_FluidSelection_1"); 
		result[43] = new ParameterMenuListItem("C4W_TemperatureMode_1"); 
		// The concentration coefficients interleave A and B names as A0, A1, A2, B1, A3, B2, A4,
		// B3 across indices 44 to 51. Anything that relies on position must follow this order
		// rather than sorted names.
		result[44] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"); 
		result[45] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"); 
		result[46] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"); 
		result[47] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"); 
		result[48] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"); 
		result[49] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"); 
		result[50] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"); 
		result[51] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"); 
		result[52] = new ParameterMenuListItem("C4W_X1_1"); 
		result[53] = new ParameterMenuListItem("C4W_X2_1"); 
		result[54] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"); 
		result[55] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"); 
		result[56] = new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1"); 
		// One Dev_ entry at 57 is followed by DISP_ entries from 58 to 80.
		result[57] = new ParameterMenuListItem("Dev_DateTimeFormat_1"); 
		result[58] = new ParameterMenuListItem("DISP_AlternatingTime_1"); 
		result[59] = new ParameterMenuListItem("DISP_BackLight_1"); 
		result[60] = new ParameterMenuListItem("DISP_Keylock_1"); 
		result[61] = new ParameterMenuListItem("DISP_Contrast_1"); 
		result[62] = new ParameterMenuListItem("DISP_DampingTime_1"); 
		result[63] = new ParameterMenuListItem("DISP_DecimalPlaces01_1"); 
		result[64] = new ParameterMenuListItem("DISP_FixDisplayedInput_1"); 
		result[65] = new ParameterMenuListItem("DISP_FreeText_1"); 
		result[66] = new ParameterMenuListItem("DISP_InputSelector02_1"); 
		result[67] = new ParameterMenuListItem("DISP_InputSelector04_1"); 
		result[68] = new ParameterMenuListItem("DISP_Language_1"); 
		result[69] = new ParameterMenuListItem("DISP_MainMeasDesignation_1"); 
		result[70] = new ParameterMenuListItem("DISP_MainMeasFormat_1"); 
		result[71] = new ParameterMenuListItem("DISP_SeparationCharacter_1"); 
		result[72] = new ParameterMenuListItem("DISP_VisuFormat_1"); 
		result[73] = new ParameterMenuListItem("DISP_PrivateCode_1"); 
		result[74] = new ParameterMenuListItem("DISP_DecimalPlaces02_1"); 
		result[75] = new ParameterMenuListItem("DISP_DecimalPlaces03_1"); 
		result[76] = new ParameterMenuListItem("DISP_DecimalPlaces04_1"); 
		// The 0Percent and 100Percent values alternate between items 01 and 03. The 0Percent
		// values sit at 77 and 78, and the 100Percent values at 79 and 80.
		result[77] = new ParameterMenuListItem("DISP_Value01_0Percent_1"); 
		result[78] = new ParameterMenuListItem("DISP_Value03_0Percent_1"); 
		result[79] = new ParameterMenuListItem("DISP_Value01_100Percent_1"); 
		result[80] = new ParameterMenuListItem("DISP_Value03_100Percent_1"); 
		// FLOW_ entries run from 81 to 96. This is separate from the two FLOW_ selectors placed
		// earlier at 15 and 16.
		result[81] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1"); 
		result[82] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"); 
		result[83] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"); 
		result[84] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"); 
		result[85] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1"); 
		result[86] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1"); 
		result[87] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1"); 
		result[88] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"); 
		result[89] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"); 
		result[90] = new ParameterMenuListItem("FLOW_RefDensityForcing_1"); 
		result[91] = new ParameterMenuListItem("FLOW_LowFlowLimit_1"); 
		result[92] = new ParameterMenuListItem("FLOW_In1DampingTime_1"); 
		result[93] = new ParameterMenuListItem("FLOW_In3DampingTime_1"); 
		result[94] = new ParameterMenuListItem("FLOW_In6DampingTime_1"); 
		result[95] = new ParameterMenuListItem("FLOW_In7DampingTime_1"); 
		result[96] = new ParameterMenuListItem("FLOW_DampingViscosity_1"); 
		// HBT_ entries fill indices 97 to 99.
		result[97] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"); 
		result[98] = new ParameterMenuListItem("HBT_MonitoringMode_1"); 
		result[99] = new ParameterMenuListItem("HBT_SelectReferenceData_1"); 
		// SPV_ entries run from 100 to 118. The diagnostic numbers inside the SevStatusClass names
		// are not in numeric order, and the list keeps them exactly as placed.
		result[100] = new ParameterMenuListItem("SPV_DispFilterOption_1"); 
		result[101] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"); 
		result[102] = new ParameterMenuListItem("SPV_AlarmDelay_1"); 
		result[103] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"); 
		result[104] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"); 
		result[105] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"); 
		result[106] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"); 
		result[107] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"); 
		result[108] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"); 
		result[109] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"); 
		result[110] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"); 
		result[111] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"); 
		result[112] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"); 
		result[113] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"); 
		result[114] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"); 
		result[115] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"); 
		result[116] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"); 
		result[117] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1"); 
		result[118] = new ParameterMenuListItem("SPV_Diag948_SevStatusClass_1"); 
		// Indices 119 to 130 are the SU_ entries that follow the SPV_ block.
		result[119] = new ParameterMenuListItem("SU_Length_1"); 
		result[120] = new ParameterMenuListItem("SU_UserMassText_1"); 
		result[121] = new ParameterMenuListItem("SU_Volume_1"); 
		result[122] = new ParameterMenuListItem("SU_Mass_1"); 
		result[123] = new ParameterMenuListItem("SU_UserVolumeText_1"); 
		result[124] = new ParameterMenuListItem("SU_UserDensityText_1"); 
		result[125] = new ParameterMenuListItem("SU_CorrVolume_1"); 
		result[126] = new ParameterMenuListItem("SU_UserPressureText_1"); 
		result[127] = new ParameterMenuListItem("SU_UserConcentrationText_1"); 
		result[128] = new ParameterMenuListItem("SU_UserCorrVolumeText_1"); 
		result[129] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1"); 
		result[130] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1"); 
		// Indices 131 to 163 hold three identical runs of eleven TIC_ names, differing only in the
		// suffix _1, _2 or _3. A name's index is 131 + 11 × (suffix − 1) + its position in the
		// run. For example, Control is at position 8, so TIC_Control_2 = 131 + 11 + 8 = 150.
		// Inserting or removing a name in one run shifts every later index, including the other
		// runs.
		result[131] = new ParameterMenuListItem("TIC_FailsafeMode_1"); 
		result[132] = new ParameterMenuListItem("TIC_HiHiLimit_1"); 
		result[133] = new ParameterMenuListItem("TIC_HiLimit_1"); 
		result[134] = new ParameterMenuListItem("TIC_SumMode_1"); 
		result[135] = new ParameterMenuListItem("TIC_LimitHysteresis_1"); 
		result[136] = new ParameterMenuListItem("TIC_LoLimit_1"); 
		result[137] = new ParameterMenuListItem("TIC_LoLoLimit_1"); 
		result[138] = new ParameterMenuListItem("TIC_PresetQuantity_1"); 
		result[139] = new ParameterMenuListItem("TIC_Control_1"); 
		result[140] = new ParameterMenuListItem("TIC_InternalControl_1"); 
		result[141] = new ParameterMenuListItem("TIC_Channel_1"); 
		// The second run starts at 142 = 131 + 11 and repeats the first run's order name for name.
		result[142] = new ParameterMenuListItem("TIC_FailsafeMode_2"); 
		result[143] = new ParameterMenuListItem("TIC_HiHiLimit_2"); 
		result[144] = new ParameterMenuListItem("TIC_HiLimit_2"); 
		result[145] = new ParameterMenuListItem("TIC_SumMode_2"); 
		result[146] = new ParameterMenuListItem("TIC_LimitHysteresis_2"); 
		result[147] = new ParameterMenuListItem("TIC_LoLimit_2"); 
		result[148] = new ParameterMenuListItem("TIC_LoLoLimit_2"); 
		result[149] = new ParameterMenuListItem("TIC_PresetQuantity_2"); 
		result[150] = new ParameterMenuListItem("TIC_Control_2"); 
		result[151] = new ParameterMenuListItem("TIC_InternalControl_2"); 
		result[152] = new ParameterMenuListItem("TIC_Channel_2"); 
		// The third run starts at 153 = 131 + 22 and ends at 163, the last valid index for an
		// array of length 164.
		result[153] = new ParameterMenuListItem("TIC_FailsafeMode_3"); 
		result[154] = new ParameterMenuListItem("TIC_HiHiLimit_3"); 
		result[155] = new ParameterMenuListItem("TIC_HiLimit_3"); 
		result[156] = new ParameterMenuListItem("TIC_SumMode_3"); 
		result[157] = new ParameterMenuListItem("TIC_LimitHysteresis_3"); 
		result[158] = new ParameterMenuListItem("TIC_LoLimit_3"); 
		result[159] = new ParameterMenuListItem("TIC_LoLoLimit_3"); 
		result[160] = new ParameterMenuListItem("TIC_PresetQuantity_3"); 
		result[161] = new ParameterMenuListItem("TIC_Control_3"); 
		result[162] = new ParameterMenuListItem("TIC_InternalControl_3"); 
		result[163] = new ParameterMenuListItem("TIC_Channel_3"); 
		// The caller receives the array itself, not a copy held elsewhere, because the method
		// keeps no reference to it after returning.
		return result;
	}
}
}
