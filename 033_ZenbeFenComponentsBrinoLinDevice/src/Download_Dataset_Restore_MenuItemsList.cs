/*
 * Supplies a fixed, ordered list of 220 parameter entries through the IEDDMenuItemsListProvider
 * interface, each entry a ParameterMenuListItem built from one parameter name string. The single
 * method, GetList, holds no state and takes no input: every call allocates a new array, fills
 * every slot from index 0 to 219 in source order, and returns it. Entries are grouped by their
 * name prefixes (TIC_, SU_, FLOW_, DISP_, EIP_, SPV_, STD_, CDIIP_, Dev_, C4W_), although some
 * prefixes occur in more than one group. No call order is needed, and nothing is shared between
 * calls or between instances.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Has no fields and no explicit constructor, so the default parameterless constructor is the
    /// only way to create it, and every instance returns the same content. Without an access
    /// modifier the class is internal, so it can be reached only from within its own assembly, for
    /// example through the interface it implements.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region Methods Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Builds the list by writing one entry per index into a pre-sized array and returning that
        /// array. There is no loop, lookup or branching, so the result depends only on the literals
        /// below. Because the array and every item are created anew on each call, a caller may
        /// reorder, replace or null out elements of the result without changing what the next call
        /// returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 220 must equal the number of assignments that follow, which cover indices
            // 0 through 219 with no gaps. Adding an entry at index 220 without raising this number
            // throws IndexOutOfRangeException when GetList runs. Raising the number without adding
            // an assignment leaves a null element at the end of the returned array.
            MenuListItem[] _methodReturnValue = new MenuListItem[220];
            // The first three entries are TIC_TotUnit_ names with suffixes 1, 2 and 3. Elsewhere
            // in the list the trailing number is _1, and only TIC_ names go up to _3.
            _methodReturnValue[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            _methodReturnValue[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            _methodReturnValue[2] = new ParameterMenuListItem("TIC_TotUnit_3");
            // SU_ entries at indices 3 through 11 form one block of nine names. A second SU_ block
            // of user factor and offset pairs starts at index 16, and a third SU_ block closes the
            // list at indices 207 to 219.
            _methodReturnValue[3] = new ParameterMenuListItem("SU_Density_1");
            _methodReturnValue[4] = new ParameterMenuListItem("SU_MassFlow_1");
            _methodReturnValue[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            _methodReturnValue[6] = new ParameterMenuListItem("SU_RefDensity_1");
            _methodReturnValue[7] = new ParameterMenuListItem("SU_Temperature_1");
            _methodReturnValue[8] = new ParameterMenuListItem("SU_VolumeFlow_1");
            _methodReturnValue[9] = new ParameterMenuListItem("SU_Pressure_1");
            _methodReturnValue[10] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            _methodReturnValue[11] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            // Two FLOW_ selector entries and two DISP_ input selectors (01 and 03) sit here, ahead
            // of the SU_ factor and offset pairs. The DISP_InputSelector02 and 04 entries appear
            // much later, at indices 184 and 185, so names that share a stem are not kept together
            // and must be searched for across the whole list when editing.
            _methodReturnValue[12] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            _methodReturnValue[13] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            _methodReturnValue[14] = new ParameterMenuListItem("DISP_InputSelector01_1");
            _methodReturnValue[15] = new ParameterMenuListItem("DISP_InputSelector03_1");
            // From index 16 to 31 the SU_ entries come in Factor-then-Offset pairs for eight
            // quantities, so each factor sits at an even index and its offset at the next odd one.
            // For example, SU_UserPressureFactor_1 is at 22 and SU_UserPressureOffset_1 is at 23.
            _methodReturnValue[16] = new ParameterMenuListItem("SU_UserMassFactor_1");
            _methodReturnValue[17] = new ParameterMenuListItem("SU_UserMassOffset_1");
            _methodReturnValue[18] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            _methodReturnValue[19] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            _methodReturnValue[20] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            _methodReturnValue[21] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            _methodReturnValue[22] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            _methodReturnValue[23] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            _methodReturnValue[24] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            _methodReturnValue[25] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            _methodReturnValue[26] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            _methodReturnValue[27] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            _methodReturnValue[28] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            _methodReturnValue[29] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            _methodReturnValue[30] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            _methodReturnValue[31] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
            // The EIP_ block runs from index 32 to 64, and its InputAssemblyConfigPos numbers do
            // not follow index order. Pos1 is at 32, Pos2 to Pos8 at 35 to 41, Pos9 and Pos10 at
            // 45 and 46, and Pos11 to Pos20 at 53 to 62, with other EIP_ names between them.
            // Output positions 1 to 6 occupy 47 to 52. Any consumer that walks the array sees this
            // order, since nothing here sorts entries.
            _methodReturnValue[32] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            _methodReturnValue[33] = new ParameterMenuListItem("EIP_TCPHostName_1");
            _methodReturnValue[34] = new ParameterMenuListItem("EIP_EthernetAdminState_1");
            _methodReturnValue[35] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            _methodReturnValue[36] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            _methodReturnValue[37] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            _methodReturnValue[38] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            _methodReturnValue[39] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            _methodReturnValue[40] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            _methodReturnValue[41] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            _methodReturnValue[42] = new ParameterMenuListItem("EIP_ControlBits_1");
            _methodReturnValue[43] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
            _methodReturnValue[44] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
            _methodReturnValue[45] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            _methodReturnValue[46] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            _methodReturnValue[47] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
            _methodReturnValue[48] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
            _methodReturnValue[49] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
            _methodReturnValue[50] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
            _methodReturnValue[51] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
            _methodReturnValue[52] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
            _methodReturnValue[53] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            _methodReturnValue[54] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            _methodReturnValue[55] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            _methodReturnValue[56] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            _methodReturnValue[57] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            _methodReturnValue[58] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            _methodReturnValue[59] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            _methodReturnValue[60] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            _methodReturnValue[61] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            _methodReturnValue[62] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            _methodReturnValue[63] = new ParameterMenuListItem("EIP_SWWriteProtection_1");
            _methodReturnValue[64] = new ParameterMenuListItem("EIP_LongTag_1");
            // Indices 65 to 97 hold three TIC_ blocks of eleven names each, with suffixes _1, _2
            // and _3 and the same name order in every block. An entry's index is therefore 65 + 11
            // × (suffix − 1) + its position in the block. For example, TIC_Channel_2, eleventh in
            // its block, is at 65 + 11 + 10 = 86. Adding a name to only one block breaks this
            // spacing for the blocks after it.
            _methodReturnValue[65] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            _methodReturnValue[66] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            _methodReturnValue[67] = new ParameterMenuListItem("TIC_HiLimit_1");
            _methodReturnValue[68] = new ParameterMenuListItem("TIC_SumMode_1");
            _methodReturnValue[69] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            _methodReturnValue[70] = new ParameterMenuListItem("TIC_LoLimit_1");
            _methodReturnValue[71] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            _methodReturnValue[72] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            _methodReturnValue[73] = new ParameterMenuListItem("TIC_Control_1");
            _methodReturnValue[74] = new ParameterMenuListItem("TIC_InternalControl_1");
            _methodReturnValue[75] = new ParameterMenuListItem("TIC_Channel_1");
            _methodReturnValue[76] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            _methodReturnValue[77] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            _methodReturnValue[78] = new ParameterMenuListItem("TIC_HiLimit_2");
            _methodReturnValue[79] = new ParameterMenuListItem("TIC_SumMode_2");
            _methodReturnValue[80] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            _methodReturnValue[81] = new ParameterMenuListItem("TIC_LoLimit_2");
            _methodReturnValue[82] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            _methodReturnValue[83] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            _methodReturnValue[84] = new ParameterMenuListItem("TIC_Control_2");
            _methodReturnValue[85] = new ParameterMenuListItem("TIC_InternalControl_2");
            _methodReturnValue[86] = new ParameterMenuListItem("TIC_Channel_2");
            _methodReturnValue[87] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            _methodReturnValue[88] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            _methodReturnValue[89] = new ParameterMenuListItem("TIC_HiLimit_3");
            _methodReturnValue[90] = new ParameterMenuListItem("TIC_SumMode_3");
            _methodReturnValue[91] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            _methodReturnValue[92] = new ParameterMenuListItem("TIC_LoLimit_3");
            _methodReturnValue[93] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            _methodReturnValue[94] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            _methodReturnValue[95] = new ParameterMenuListItem("TIC_Control_3");
            _methodReturnValue[96] = new ParameterMenuListItem("TIC_InternalControl_3");
            _methodReturnValue[97] = new ParameterMenuListItem("TIC_Channel_3");
            // The SPV_ block spans indices 98 to 118, mixing EventClass names with
            // Diag…_SevStatusClass names whose numbers are not in sorted order. The AlarmDelay and
            // DispFilterOption names sit among them.
            _methodReturnValue[98] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            _methodReturnValue[99] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            _methodReturnValue[100] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            _methodReturnValue[101] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            _methodReturnValue[102] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
            _methodReturnValue[103] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
            _methodReturnValue[104] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
            _methodReturnValue[105] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            _methodReturnValue[106] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            _methodReturnValue[107] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            _methodReturnValue[108] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            _methodReturnValue[109] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
            _methodReturnValue[110] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
            _methodReturnValue[111] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            _methodReturnValue[112] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            _methodReturnValue[113] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            _methodReturnValue[114] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            _methodReturnValue[115] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
            _methodReturnValue[116] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
            _methodReturnValue[117] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
            _methodReturnValue[118] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
            // STD_LicenseCode_1 is the only STD_ entry and stands alone between the SPV_ and
            // CDIIP_ blocks.
            _methodReturnValue[119] = new ParameterMenuListItem("STD_LicenseCode_1");
            // CDIIP_ entries fill indices 120 to 135. The address, subnet mask and gateway names
            // each appear twice, once plain and once with a U32 suffix. Both forms are listed as
            // separate entries, so the array carries each as its own item.
            _methodReturnValue[120] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            _methodReturnValue[121] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            _methodReturnValue[122] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            _methodReturnValue[123] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            _methodReturnValue[124] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            _methodReturnValue[125] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            _methodReturnValue[126] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            _methodReturnValue[127] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            _methodReturnValue[128] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            _methodReturnValue[129] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            _methodReturnValue[130] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            _methodReturnValue[131] = new ParameterMenuListItem("CDIIP_DomainName_1");
            _methodReturnValue[132] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            _methodReturnValue[133] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            _methodReturnValue[134] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            _methodReturnValue[135] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            // Only two Dev_ entries exist, at 136 and 137, before the second FLOW_ block begins.
            _methodReturnValue[136] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            _methodReturnValue[137] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            _methodReturnValue[138] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            _methodReturnValue[139] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            _methodReturnValue[140] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            _methodReturnValue[141] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            _methodReturnValue[142] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            _methodReturnValue[143] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            _methodReturnValue[144] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            _methodReturnValue[145] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            _methodReturnValue[146] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            _methodReturnValue[147] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            _methodReturnValue[148] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            _methodReturnValue[149] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // Between 150 and 165 the FLOW_ output entries come in two runs: Out1 to Out8 Scale at
            // 150 to 157, then Out1 to Out8 Offset at 158 to 165. So OutN Scale sits at 149 + N
            // and OutN Offset at 157 + N for N from 1 to 8. For Out9 to Out12 the Scale run starts
            // at 169 and the Offset run at 173, after three input damping entries.
            _methodReturnValue[150] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            _methodReturnValue[151] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            _methodReturnValue[152] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            _methodReturnValue[153] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            _methodReturnValue[154] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            _methodReturnValue[155] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            _methodReturnValue[156] = new ParameterMenuListItem("FLOW_Out7Scale_1");
            _methodReturnValue[157] = new ParameterMenuListItem("FLOW_Out8Scale_1");
            _methodReturnValue[158] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            _methodReturnValue[159] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            _methodReturnValue[160] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            _methodReturnValue[161] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            _methodReturnValue[162] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            _methodReturnValue[163] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            _methodReturnValue[164] = new ParameterMenuListItem("FLOW_Out7Offset_1");
            _methodReturnValue[165] = new ParameterMenuListItem("FLOW_Out8Offset_1");
            // Input damping times are listed only for inputs 1, 3 and 6, at 166 to 168. This list
            // holds no damping entries for other input numbers.
            _methodReturnValue[166] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            _methodReturnValue[167] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            _methodReturnValue[168] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            _methodReturnValue[169] = new ParameterMenuListItem("FLOW_Out9Scale_1");
            _methodReturnValue[170] = new ParameterMenuListItem("FLOW_Out10Scale_1");
            _methodReturnValue[171] = new ParameterMenuListItem("FLOW_Out11Scale_1");
            _methodReturnValue[172] = new ParameterMenuListItem("FLOW_Out12Scale_1");
            _methodReturnValue[173] = new ParameterMenuListItem("FLOW_Out9Offset_1");
            _methodReturnValue[174] = new ParameterMenuListItem("FLOW_Out10Offset_1");
            _methodReturnValue[175] = new ParameterMenuListItem("FLOW_Out11Offset_1");
            _methodReturnValue[176] = new ParameterMenuListItem("FLOW_Out12Offset_1");
            // The second DISP_ block runs from 177 to 198 and holds the display settings outside
            // the early selector pair. DecimalPlaces01 is at 181, while DecimalPlaces02 to 04 come
            // later at 192 to 194.
            _methodReturnValue[177] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            _methodReturnValue[178] = new ParameterMenuListItem("DISP_BackLight_1");
            _methodReturnValue[179] = new ParameterMenuListItem("DISP_Contrast_1");
            _methodReturnValue[180] = new ParameterMenuListItem("DISP_DampingTime_1");
            _methodReturnValue[181] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            _methodReturnValue[182] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            _methodReturnValue[183] = new ParameterMenuListItem("DISP_FreeText_1");
            _methodReturnValue[184] = new ParameterMenuListItem("DISP_InputSelector02_1");
            _methodReturnValue[185] = new ParameterMenuListItem("DISP_InputSelector04_1");
            _methodReturnValue[186] = new ParameterMenuListItem("DISP_Language_1");
            _methodReturnValue[187] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            _methodReturnValue[188] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            _methodReturnValue[189] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            _methodReturnValue[190] = new ParameterMenuListItem("DISP_VisuFormat_1");
            _methodReturnValue[191] = new ParameterMenuListItem("DISP_PrivateCode_1");
            _methodReturnValue[192] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            _methodReturnValue[193] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            _methodReturnValue[194] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Value entries exist only for 01 and 03, each with a 0Percent and a 100Percent name.
            // Both 0Percent names come first, followed by both 100Percent names.
            _methodReturnValue[195] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            _methodReturnValue[196] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            _methodReturnValue[197] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            _methodReturnValue[198] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // C4W_ entries occupy indices 199 to 206, eight names in one contiguous run.
            _methodReturnValue[199] = new ParameterMenuListItem("C4W_DampingMax_1");
            _methodReturnValue[200] = new ParameterMenuListItem("C4W_FixPressure_1");
            _methodReturnValue[201] = new ParameterMenuListItem("C4W_GasType_1");
            _methodReturnValue[202] = new ParameterMenuListItem("C4W_PressureMode_1");
            _methodReturnValue[203] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            _methodReturnValue[204] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            _methodReturnValue[205] = new ParameterMenuListItem("C4W_FluidSelection_1");
            _methodReturnValue[206] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            // The last SU_ block, 207 to 219, lists unit and text names. Its User…Text names cover
            // the same eight quantities as the Factor/Offset pairs at 16 to 31, but they are
            // interleaved with plain unit names such as Length, Volume and Mass rather than
            // paired.
            _methodReturnValue[207] = new ParameterMenuListItem("SU_Length_1");
            _methodReturnValue[208] = new ParameterMenuListItem("SU_UserMassText_1");
            _methodReturnValue[209] = new ParameterMenuListItem("SU_Volume_1");
            _methodReturnValue[210] = new ParameterMenuListItem("SU_Mass_1");
            _methodReturnValue[211] = new ParameterMenuListItem("SU_UserVolumeText_1");
            _methodReturnValue[212] = new ParameterMenuListItem("SU_UserDensityText_1");
            _methodReturnValue[213] = new ParameterMenuListItem("SU_CorrVolume_1");
            _methodReturnValue[214] = new ParameterMenuListItem("SU_UserPressureText_1");
            _methodReturnValue[215] = new ParameterMenuListItem("SU_Concentration_1");
            _methodReturnValue[216] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            _methodReturnValue[217] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            _methodReturnValue[218] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            // Index 219 is the final slot of the 220-element array. A new entry can go after it
            // only if the array length is raised as well.
            _methodReturnValue[219] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            // The array is returned directly, not copied or wrapped, so the caller receives the
            // only reference to this freshly built instance.
            return _methodReturnValue;
        }

        #endregion
    }
}
