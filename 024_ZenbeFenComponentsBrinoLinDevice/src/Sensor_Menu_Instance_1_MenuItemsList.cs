/*
 * Builds a fixed, ordered table of 214 menu entries each time GetList is called: 208 parameter
 * entries, each named by a string, followed by six sub-menu entries. The class has no fields and
 * keeps no state, so every call creates a new array and new item objects, and no caller sees
 * another caller's changes. The only logic is where each entry sits: the array index is the order
 * of the entries in the returned list. The two blocks of 30 indexed correction entries are placed
 * so that matching X and Y elements are exactly 30 slots apart.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Implements the list-provider interface with one method and no constructor arguments, so an
	/// instance can be created and used without any setup or call order.
	/// </summary>
	internal class Sensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates and fills the array on every call and returns it. Every slot from 0 to 213 is
		/// assigned below, so the result is never null and, as written, holds no null slots.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 214 must equal the last index used (213) plus one. Writing an entry at
			// list[214] without raising this number throws IndexOutOfRangeException at run time.
			// Raising it without assigning the new slot leaves a null entry at the end of the
			// returned list.
			MenuListItem[] list = new MenuListItem[214];

			// Indices are written as literals, with no running counter. A skipped index leaves
			// that slot null, and a repeated index silently replaces the earlier entry, so any
			// insertion means renumbering every later line by hand. The names are plain strings,
			// so a misspelling compiles and only shows up wherever the name is resolved.
			list[0] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			list[1] = new ParameterMenuListItem("SB_SaveHistoryValueOn_1");
			list[2] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
			list[3] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			list[4] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			list[5] = new ParameterMenuListItem("SB_InSafetyDistance_1");
			list[6] = new ParameterMenuListItem("SB_SafetyDistance_1");
			list[7] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			list[8] = new ParameterMenuListItem("SB_ProcessProperty_1");
			list[9] = new ParameterMenuListItem("SB_FillingVelocity_1");
			list[10] = new ParameterMenuListItem("SB_DrainingVelocity_1");
			list[11] = new ParameterMenuListItem("SB_MediumType_1");
			list[12] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			list[13] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
			list[14] = new ParameterMenuListItem("SB_ApplicationParameterChanged_1");
			list[15] = new ParameterMenuListItem("SB_MeasurementMode_1");
			list[16] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
			list[17] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			list[18] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			list[19] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			list[20] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			list[21] = new ParameterMenuListItem("SB_EchoHoldOn_1");
			list[22] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			list[23] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			list[24] = new ParameterMenuListItem("SB_TargetingMode_1");
			list[25] = new ParameterMenuListItem("SB_MovingTrackOn_1");
			list[26] = new ParameterMenuListItem("SB_MovingVelocity_1");
			list[27] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
			list[28] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
			list[29] = new ParameterMenuListItem("SB_TTPredictionBand_1");
			list[30] = new ParameterMenuListItem("SB_TTReliableCount_1");
			list[31] = new ParameterMenuListItem("SB_LineMappingCount_1");
			list[32] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
			list[33] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
			// Index 34 is the last single-name entry before the indexed blocks. Entries 0 through
			// 34 are 35 scalar parameters, each named without brackets.
			list[34] = new ParameterMenuListItem("SB_DistanceCorrectionOn_1");
			// The X block runs from 35 to 64: element i of SB_DistanceCorrectionX_1 is at 35 + i,
			// for i from 0 to 29. Each string repeats the array name after the bracketed element,
			// in the form Name[i].Name. For example, element 10 is at 35 + 10 = 45.
			list[35] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
			list[36] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
			list[37] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
			list[38] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
			list[39] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
			list[40] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
			list[41] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
			list[42] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
			list[43] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
			list[44] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
			list[45] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
			list[46] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
			list[47] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
			list[48] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
			list[49] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
			list[50] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
			list[51] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
			list[52] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
			list[53] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
			list[54] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
			list[55] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
			list[56] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
			list[57] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
			list[58] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
			list[59] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
			list[60] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
			list[61] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
			list[62] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
			list[63] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
			list[64] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
			// The Y block starts at 65 = 35 + 30, directly after X[29] at 64. Element i of
			// SB_DistanceCorrectionY_1 is at 65 + i, so X[i] and Y[i] are always 30 slots apart.
			// For example, Y[29] is at 94, paired with X[29] at 64. Adding or removing an X
			// element without changing both blocks breaks this spacing and shifts every later
			// index.
			list[65] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
			list[66] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
			list[67] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
			list[68] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
			list[69] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
			list[70] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
			list[71] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
			list[72] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
			list[73] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
			list[74] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
			list[75] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
			list[76] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
			list[77] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
			list[78] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
			list[79] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
			list[80] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
			list[81] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
			list[82] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
			list[83] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
			list[84] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
			list[85] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
			list[86] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
			list[87] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
			list[88] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
			list[89] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
			list[90] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
			list[91] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
			list[92] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
			list[93] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
			list[94] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
			// Single-name parameter entries resume at 95 = 65 + 30, right after Y[29] at 94. From
			// here they run without gaps up to index 207.
			list[95] = new ParameterMenuListItem("SB_MicroFactor_1");
			list[96] = new ParameterMenuListItem("SB_TubeDiameter_1");
			list[97] = new ParameterMenuListItem("SB_CalibrationDistance_1");
			list[98] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
			list[99] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			list[100] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
			list[101] = new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1");
			list[102] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
			list[103] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
			list[104] = new ParameterMenuListItem("SB_SensorDefectDetectionOn_1");
			list[105] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
			list[106] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			list[107] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			list[108] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			list[109] = new ParameterMenuListItem("SB_SimulationDistanceOn_1");
			list[110] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			list[111] = new ParameterMenuListItem("SB_SensorModuleType_1");
			list[112] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			list[113] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
			list[114] = new ParameterMenuListItem("SB_EcStatisticOn_1");
			list[115] = new ParameterMenuListItem("SB_EcStatisticUp_1");
			list[116] = new ParameterMenuListItem("SB_EcStatisticDown_1");
			list[117] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			list[118] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			list[119] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			list[120] = new ParameterMenuListItem("SB_TbrEopOn_1");
			list[121] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
			list[122] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			list[123] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
			list[124] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
			list[125] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
			list[126] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
			list[127] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
			// Like every parameter string in this method, this name ends in _1. Keeping that
			// suffix consistent matters because the string is the only thing that ties the entry
			// to what it names.
			list[128] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
			list[129] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");
			list[130] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");
			list[131] = new ParameterMenuListItem("SB_ProbeDiameter_1");
			list[132] = new ParameterMenuListItem("SB_IsolatedProbeDiameter_1");
			list[133] = new ParameterMenuListItem("SB_DielectricConstantIsolation_1");
			list[134] = new ParameterMenuListItem("SB_EmptyCapacity_1");
			list[135] = new ParameterMenuListItem("SB_CapacityMeasuringRange_1");
			list[136] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			list[137] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
			list[138] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
			list[139] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
			list[140] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
			list[141] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
			list[142] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
			list[143] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
			list[144] = new ParameterMenuListItem("SB_TrackingMode_1");
			list[145] = new ParameterMenuListItem("SB_EmptyCurveMatchingWindow_1");
			list[146] = new ParameterMenuListItem("SB_InactiveLength_1");
			// Entries in this stretch are independent scalar parameters. Their position affects
			// only their order in the returned list, not any arithmetic elsewhere in the method.
			list[147] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			list[148] = new ParameterMenuListItem("SB_EopSearchMode_1");
			list[149] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
			list[150] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
			list[151] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
			list[152] = new ParameterMenuListItem("SB_SignalNear_1");
			list[153] = new ParameterMenuListItem("SB_SignalFar_1");
			list[154] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
			list[155] = new ParameterMenuListItem("SB_RefineMinimaParabolicFitWindow_1");
			list[156] = new ParameterMenuListItem("SB_EopEvaluation_1");
			list[157] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			list[158] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
			list[159] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
			list[160] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
			list[161] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			list[162] = new ParameterMenuListItem("SB_MovingLength_1");
			list[163] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
			list[164] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
			list[165] = new ParameterMenuListItem("SB_BpReflectionFactor_1");
			list[166] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
			list[167] = new ParameterMenuListItem("SB_CouplingEchoPosition_1");
			list[168] = new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1");
			list[169] = new ParameterMenuListItem("SB_CouplingEchoWindowRight_1");
			list[170] = new ParameterMenuListItem("SB_GlobalDampingTime_1");
			list[171] = new ParameterMenuListItem("SB_LostContactThreshold_1");
			list[172] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			list[173] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			list[174] = new ParameterMenuListItem("SB_WeightLength_1");
			list[175] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			list[176] = new ParameterMenuListItem("SB_TankType_1");
			list[177] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
			list[178] = new ParameterMenuListItem("SB_BinType_1");
			list[179] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			list[180] = new ParameterMenuListItem("SB_CouplingEchoCorrection_1");
			list[181] = new ParameterMenuListItem("SB_InitMappingOn_1");
			list[182] = new ParameterMenuListItem("SB_MapEndX_1");
			list[183] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
			list[184] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			list[185] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
			list[186] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			list[187] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
			list[188] = new ParameterMenuListItem("SB_EopMappingCount_1");
			list[189] = new ParameterMenuListItem("SB_InitMappingCount_1");
			// This stretch has names ending in TSString and EE before the _1 suffix. They are
			// placed as ordinary parameter entries, built the same way as all the others.
			list[190] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			list[191] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			list[192] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			list[193] = new ParameterMenuListItem("SB_IsolatedProbeDiameterEE_1");
			list[194] = new ParameterMenuListItem("SB_PresentProbeLengthEE_1");
			list[195] = new ParameterMenuListItem("SB_EchoThresholdFarEE_1");
			list[196] = new ParameterMenuListItem("SB_EchoThresholdNearEE_1");
			list[197] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConstEE_1");
			list[198] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
			list[199] = new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1");
			list[200] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			list[201] = new ParameterMenuListItem("SB_MediumGroup_1");
			list[202] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
			list[203] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
			list[204] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
			list[205] = new ParameterMenuListItem("SB_ProbeGrounded_1");
			list[206] = new ParameterMenuListItem("SB_AdjEventDiagInSafetyDistance_1");
			// Index 207 is the last parameter entry. That gives 208 ParameterMenuListItem objects
			// (indices 0 through 207), which together with the six menu entries below fills the
			// 214 slots allocated above.
			list[207] = new ParameterMenuListItem("SB_AdjEventDiagEchoLost_1");
			// From 208 to 213 the entries are MenuMenuListItem instead of ParameterMenuListItem.
			// The array therefore mixes two item types under the common MenuListItem element type,
			// and any code walking the result must handle both. The six entries come as X/Y pairs
			// for three names, and their strings end in _1_1_Menu rather than _1.
			list[208] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			list[209] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
			list[210] = new MenuMenuListItem("SB_EopMappingX_ArrayElement_1_1_Menu");
			list[211] = new MenuMenuListItem("SB_EopMappingY_ArrayElement_1_1_Menu");
			list[212] = new MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
			list[213] = new MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");

			// The array is returned directly and nothing else keeps a reference to it. The caller
			// owns it and may reorder or change it without affecting the next call, which builds a
			// new one.
			return list;
		}
	}
}
