/*
 * Builds and returns a fixed, ordered list of 245 menu entries. Indices 0 to 240 reference device
 * parameters by string name, and indices 241 to 244 reference other menus by name. The class holds
 * no fields, so there is no shared state and no required call order. Each call to GetList builds a
 * new array from scratch and fills it in index order, with every slot assigned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Implements the provider interface with a single method and no fields. Instances are
    /// interchangeable, and calling GetList repeatedly on the same instance gives lists with
    /// identical content each time.
    /// </summary>
    internal class Sensor_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        #region IEDDMenuItemsListProvider Members
  
        /// <summary>
        /// Allocates a new array on every call and fills every slot from 0 to 244 before returning
        /// it. A caller may change the returned array without affecting later calls. The price is
        /// that 245 new entry objects are built each time. An entry's position in the array is its
        /// position in the returned list, so moving a line here changes the list order that callers
        /// see.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 245 must equal the highest assigned index plus one (244 + 1). If an entry
            // is added at index 245 without raising this number, the call throws
            // IndexOutOfRangeException at run time, not at compile time. If the number is raised
            // without assigning the new slots, the returned array ends in null entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[245];
            // Each parameter entry is built only from a string name, and nothing here checks it. A
            // misspelled name still compiles and is only a text value inside the entry. Adding an
            // entry in the middle of the list means renumbering every later index by hand and
            // raising the array length to match.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_NotFilteredDistance_1");
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SignalNoise_1");
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IntegralForRingingDetection_1");
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterA_1");
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ExternalPressureSelector_1");
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOnSelector_1");
            menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1");
            menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
            menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
            menuItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectronicTemperature_1");
            menuItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterB_1");
            menuItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterX0_1");
            menuItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterXL_1");
            menuItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IecFitParameterC_1");
            menuItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1");
            menuItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1");
            menuItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            menuItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
            menuItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
            menuItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1");
            menuItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ApplicationParameterChanged_1");
            menuItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyMode_1");
            menuItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
            menuItems[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            menuItems[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceHysteresis_1");
            menuItems[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            menuItems[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            menuItems[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            menuItems[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1");
            menuItems[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
            menuItems[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            menuItems[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            menuItems[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEnvelopeSave_1");
            menuItems[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1");
            menuItems[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTrackOn_1");
            menuItems[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingVelocity_1");
            menuItems[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTimeThreshold_1");
            menuItems[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            menuItems[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTPredictionBand_1");
            menuItems[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTReliableCount_1");
            menuItems[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LastLevelChangedDrag_1");
            menuItems[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyDistance_1");
            menuItems[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
            menuItems[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1");
            menuItems[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingStartPointCtrl_1");
            menuItems[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingEndPointCtrl_1");
            menuItems[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingRecordingCtrl_1");
            menuItems[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOn_1");
            menuItems[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOffset_1");
            menuItems[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingWindowSize_1");
            menuItems[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EndMappingAmplitude_1");
            menuItems[58] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingCount_1");
            menuItems[59] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LineMappingAccuracy_1");
            menuItems[60] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            // This is the last plain parameter name before the two 30-slot tables. Any entry
            // inserted between here and the table start shifts both tables and every later index.
            menuItems[61] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionOn_1");
            // The first table starts here. Each name has the form array name, bracketed element
            // number, dot, member name, and the element number runs from 0 to 29. The menu index
            // equals 62 plus the element number. For example, element 0 lands at 62 and element 29
            // at 91, so the table fills 30 consecutive slots.
            menuItems[62] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
            menuItems[63] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
            menuItems[64] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
            menuItems[65] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
            menuItems[66] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
            menuItems[67] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
            menuItems[68] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
            menuItems[69] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
            menuItems[70] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
            menuItems[71] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
            menuItems[72] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
            menuItems[73] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
            menuItems[74] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
            menuItems[75] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
            menuItems[76] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
            menuItems[77] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
            menuItems[78] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
            // Worked check of the table layout: element 17 sits at menu index 62 + 17 = 79. Only
            // the bracketed number changes from line to line, while the text after the dot stays
            // the same.
            menuItems[79] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
            menuItems[80] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
            menuItems[81] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
            menuItems[82] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
            menuItems[83] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
            menuItems[84] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
            menuItems[85] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
            menuItems[86] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
            menuItems[87] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
            menuItems[88] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
            menuItems[89] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
            menuItems[90] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
            menuItems[91] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
            // The second table starts directly after the first one ends at index 91. Its menu
            // index is 92 plus the element number. For example, element 0 is at 92 and element 29
            // is at 92 + 29 = 121, again 30 slots. If the first table gained or lost an element,
            // every index from here on would move.
            menuItems[92] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
            menuItems[93] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
            menuItems[94] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
            menuItems[95] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
            menuItems[96] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
            menuItems[97] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
            menuItems[98] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
            menuItems[99] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
            menuItems[100] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
            menuItems[101] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
            menuItems[102] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
            menuItems[103] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
            menuItems[104] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
            menuItems[105] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
            menuItems[106] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
            menuItems[107] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
            menuItems[108] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
            menuItems[109] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
            menuItems[110] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
            menuItems[111] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
            menuItems[112] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
            menuItems[113] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
            menuItems[114] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
            menuItems[115] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
            menuItems[116] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
            menuItems[117] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
            menuItems[118] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
            menuItems[119] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
            menuItems[120] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
            // The two tables together take 60 slots, from 62 to 121. Plain one-name parameter
            // entries resume at 122 and continue with no gaps up to index 240.
            menuItems[121] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
            menuItems[122] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MicroFactor_1");
            menuItems[123] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
            menuItems[124] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationDistance_1");
            menuItems[125] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationWindowSize_1");
            menuItems[126] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            menuItems[127] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentCalibrationDistance_1");
            menuItems[128] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaExtensionLength_1");
            menuItems[129] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            menuItems[130] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FoundTargets_1");
            menuItems[131] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
            menuItems[132] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheck_1");
            menuItems[133] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckResult_1");
            menuItems[134] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1");
            menuItems[135] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
            menuItems[136] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistanceOn_1");
            menuItems[137] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaProbeType_1");
            menuItems[138] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SensorModuleType_1");
            menuItems[139] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            menuItems[140] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            menuItems[141] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
            menuItems[142] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSymSmoothingOn_1");
            menuItems[143] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticOn_1");
            menuItems[144] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSmoothingMode_1");
            menuItems[145] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            menuItems[146] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            menuItems[147] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            menuItems[148] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            menuItems[149] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            menuItems[150] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            menuItems[151] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUp_1");
            menuItems[152] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDown_1");
            menuItems[153] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcMode_1");
            menuItems[154] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFacWindowSize_1");
            menuItems[155] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFmcWindowSize_1");
            menuItems[156] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFacOffset_1");
            menuItems[157] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcFmcOffset_1");
            menuItems[158] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcIecOffset_1");
            menuItems[159] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstEchoMode_1");
            menuItems[160] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FixFactFromEwc_1");
            menuItems[161] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            menuItems[162] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
            menuItems[163] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
            menuItems[164] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrEopOn_1");
            menuItems[165] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrThreshold_1");
            menuItems[166] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyExtentionLength_1");
            menuItems[167] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMode_1");
            menuItems[168] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            menuItems[169] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
            menuItems[170] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            menuItems[171] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            menuItems[172] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefineMaximaRatio_1");
            menuItems[173] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1");
            menuItems[174] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            menuItems[175] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugMode_1");
            // Every parameter name in this list, inside and outside the tables, ends in the same
            // _1 suffix. A new entry added to this list would keep that pattern only if its name
            // is written the same way, since nothing here enforces it.
            menuItems[176] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugIndexCtrl_1");
            menuItems[177] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
            menuItems[178] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugValue_1");
            menuItems[179] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugShortName_1");
            menuItems[180] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestStart_1");
            menuItems[181] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestResult_1");
            menuItems[182] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ZeroDistanceCable_1");
            menuItems[183] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            menuItems[184] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            menuItems[185] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            menuItems[186] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TrackingMode_1");
            menuItems[187] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BasePointMode_1");
            menuItems[188] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InactiveLength_1");
            menuItems[189] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentMicrofactor_1");
            menuItems[190] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
            menuItems[191] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingOverlayTime_1");
            menuItems[192] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TTRMSEThreshold_1");
            menuItems[193] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingGapToLn_1");
            menuItems[194] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingLength_1");
            menuItems[195] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1");
            menuItems[196] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CalibrationThreshold_1");
            menuItems[197] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_GlobalDampingTime_1");
            menuItems[198] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetDragIndicators_1");
            menuItems[199] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            menuItems[200] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            menuItems[201] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PulseWidthSelector_1");
            menuItems[202] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            menuItems[203] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            menuItems[204] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
            menuItems[205] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
            menuItems[206] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InitMappingOn_1");
            menuItems[207] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            menuItems[208] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            menuItems[209] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasuringRate_1");
            menuItems[210] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MapEndX_1");
            menuItems[211] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
            menuItems[212] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            menuItems[213] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
            menuItems[214] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentCalibrationFactor_1");
            menuItems[215] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            menuItems[216] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            menuItems[217] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InitMappingCount_1");
            menuItems[218] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
            menuItems[219] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
            menuItems[220] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
            menuItems[221] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TT_State_1");
            menuItems[222] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
            menuItems[223] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetDynamicPersistent_1");
            menuItems[224] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            menuItems[225] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
            menuItems[226] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            menuItems[227] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ConstGpcFactor_1");
            menuItems[228] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EwcMaxValue_1");
            menuItems[229] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentFirstEchoThreshold_1");
            menuItems[230] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EndMappingSelector_1");
            menuItems[231] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SensorModuleTypeEE_1");
            menuItems[232] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
            menuItems[233] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FreeField_1");
            menuItems[234] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RingingDetectionThreshold_1");
            menuItems[235] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_VelocityFilterOn_1");
            menuItems[236] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceCurveTSString_1");
            menuItems[237] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            menuItems[238] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            menuItems[239] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            // This is the last parameter entry, at index 240. Counting 0 to 240 gives 241
            // parameter entries, which leaves exactly four slots for the menu references that
            // follow within the length of 245.
            menuItems[240] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            // The remaining four entries use MenuMenuListItem instead of ParameterMenuListItem.
            // Each one references another menu by name, a name ending in _Menu, rather than a
            // parameter. They are placed after all parameter entries, so they are the final four
            // positions of the returned list.
            menuItems[241] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            // The submenu names come in pairs with matching X and Y forms, first the LineMapping
            // pair at 241 and 242, then the InitMapping pair at 243 and 244. Swapping lines here
            // swaps their order in the returned list.
            menuItems[242] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            menuItems[243] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
            menuItems[244] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");
            // Returns the filled array. Indices 0 through 244 were each assigned exactly once
            // above, so no slot is left null, and the caller receives all 245 entries in index
            // order.
            return menuItems;
        }
        #endregion
    }
}
