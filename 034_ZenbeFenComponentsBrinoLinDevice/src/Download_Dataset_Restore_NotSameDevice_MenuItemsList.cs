/*
 * Builds and returns a fixed, ordered list of 198 parameter menu entries, one per name string, as
 * the implementation of IEDDMenuItemsListProvider. The class holds no fields and no state, so
 * every call to GetList starts from nothing and gives back a new array with new entry objects. The
 * only input is the set of hard-coded names. Keeping this list correct therefore means keeping the
 * name strings, their array positions and the array size in step with each other.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    /// <summary>
    /// Class of device IEDDMenuItemsListProvider of IEDDMenuItemsListProvider of menu Download_Dataset_Restore_NotSameDevice_MenuItemsList.
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot with explicit indices and returns it unchanged. It never
        /// filters, sorts or deduplicates, so callers receive the entries exactly in index order, 0
        /// to 197. Each entry is a ParameterMenuListItem built from a single name string. Whatever
        /// that type does with the name is decided outside this method. Because a new array is
        /// returned each time, a caller that edits the result does not change what later calls
        /// return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 198 must equal the number of assignments below. Indices 0 through 197 are
            // all set, so there are no null slots. If an entry is added without growing the array,
            // the write to index 198 throws IndexOutOfRangeException. If the array grows without a
            // new assignment, the last slot stays null and is returned that way. Inserting in the
            // middle means renumbering every later index by hand.
            var res = new MenuListItem[198];
            // The first ten entries are the SU_ names without the User prefix. Other SU_ names
            // appear later, at 17–32 and 153–164, so the prefix groups are not contiguous.
            res[0] = new ParameterMenuListItem("SU_Density_1");
            res[1] = new ParameterMenuListItem("SU_MassFlow_1");
            res[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            res[3] = new ParameterMenuListItem("SU_RefDensity_1");
            res[4] = new ParameterMenuListItem("SU_Temperature_1");
            res[5] = new ParameterMenuListItem("SU_VolumeFlow_1");
            res[6] = new ParameterMenuListItem("SU_Pressure_1");
            res[7] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            res[8] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            res[9] = new ParameterMenuListItem("SU_Concentration_1");
            // The three TIC_TotUnit names, suffixes _1 to _3, sit here, apart from the rest of the
            // TIC_ names at 165–197. Their positions still follow the suffix number.
            res[10] = new ParameterMenuListItem("TIC_TotUnit_1");
            res[11] = new ParameterMenuListItem("TIC_TotUnit_2");
            res[12] = new ParameterMenuListItem("TIC_TotUnit_3");
            // Only selectors 01 and 03 are placed here, while DISP_InputSelector02_1 and 04_1 come
            // later at 84 and 85. Search the whole array for an existing name before adding one,
            // because related names are spread out.
            res[13] = new ParameterMenuListItem("DISP_InputSelector01_1");
            res[14] = new ParameterMenuListItem("DISP_InputSelector03_1");
            res[15] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            res[16] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            // Indices 17–32 hold eight Factor/Offset pairs, with the Factor entry just before its
            // matching Offset entry. The matching Text entries for the same quantities are at
            // 154–164.
            res[17] = new ParameterMenuListItem("SU_UserMassFactor_1");
            res[18] = new ParameterMenuListItem("SU_UserMassOffset_1");
            res[19] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            res[20] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            res[21] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            res[22] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            res[23] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            res[24] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            res[25] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            res[26] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            res[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            res[28] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            res[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            res[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            res[31] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            res[32] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
            // The CDIIP_ entries run from 33 to 49. Names with a U32 suffix sit beside their
            // unsuffixed counterparts rather than in a group of their own, and
            // CDIIP_DomainNameLength_1 comes just before CDIIP_DomainName_1.
            res[33] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            res[34] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            res[35] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            res[36] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            res[37] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            res[38] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            res[39] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            res[40] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            res[41] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            res[42] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            res[43] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            res[44] = new ParameterMenuListItem("CDIIP_DomainName_1");
            res[45] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            res[46] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            res[47] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            res[48] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            res[49] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
            // The C4W_ entries run from 50 to 72. Within them the ConcentrationCoefficient names
            // alternate between A and B (A0, A1, A2, B1, A3, B2, A4, B3), so their order is not
            // alphabetical.
            res[50] = new ParameterMenuListItem("C4W_DampingMax_1");
            res[51] = new ParameterMenuListItem("C4W_FixPressure_1");
            res[52] = new ParameterMenuListItem("C4W_GasType_1");
            res[53] = new ParameterMenuListItem("C4W_PressureMode_1");
            res[54] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            res[55] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            res[56] = new ParameterMenuListItem("C4W_FluidSelection_1");
            res[57] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            res[58] = new ParameterMenuListItem("C4W_DensityAdjustOffset_1");
            res[59] = new ParameterMenuListItem("C4W_DensityAdjustFactor_1");
            res[60] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
            res[61] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
            res[62] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
            res[63] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
            res[64] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
            res[65] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
            res[66] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
            res[67] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            res[68] = new ParameterMenuListItem("C4W_X1_1");
            res[69] = new ParameterMenuListItem("C4W_X2_1");
            res[70] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            res[71] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            res[72] = new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1");
            // The Dev_ entries cover 73–75, and the DISP_ block runs on from 76 to 98. At 95–98
            // the 0Percent and 100Percent pairs are ordered first by percent and then by value
            // number.
            res[73] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            res[74] = new ParameterMenuListItem("Dev_CustomerName_1");
            res[75] = new ParameterMenuListItem("Dev_PlantSection_1");
            res[76] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            res[77] = new ParameterMenuListItem("DISP_BackLight_1");
            res[78] = new ParameterMenuListItem("DISP_Keylock_1");
            res[79] = new ParameterMenuListItem("DISP_Contrast_1");
            res[80] = new ParameterMenuListItem("DISP_DampingTime_1");
            res[81] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            res[82] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            res[83] = new ParameterMenuListItem("DISP_FreeText_1");
            res[84] = new ParameterMenuListItem("DISP_InputSelector02_1");
            res[85] = new ParameterMenuListItem("DISP_InputSelector04_1");
            res[86] = new ParameterMenuListItem("DISP_Language_1");
            res[87] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            res[88] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            res[89] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            // The six output Scale entries (111–116) and the six Offset entries (117–122) each
            // follow the order 1 to 6. The input damping times that follow use only the numbers 1,
            // 3, 6 and 7.
            res[90] = new ParameterMenuListItem("DISP_VisuFormat_1");
            res[91] = new ParameterMenuListItem("DISP_PrivateCode_1");
            res[92] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            res[93] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            res[94] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            res[95] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            res[96] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            res[97] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            res[98] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            res[99] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            res[100] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            res[101] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            res[102] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            res[103] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            res[104] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            res[105] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            res[106] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            // The HBT_ entries at 128–130 are followed by the PNIO_ entries at 131–133.
            res[107] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            res[108] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            res[109] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            res[110] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            res[111] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            res[112] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            // The SPV_ block runs from 134 to 152. The Diag entries keep the order written here,
            // not numeric order, so a new Diag name has no sorted slot to go into.
            res[113] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            res[114] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            res[115] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            res[116] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            res[117] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            res[118] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            res[119] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            res[120] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            res[121] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            res[122] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            res[123] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            res[124] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            res[125] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            res[126] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
            res[127] = new ParameterMenuListItem("FLOW_DampingViscosity_1");
            res[128] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
            res[129] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            res[130] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
            res[131] = new ParameterMenuListItem("PNIO_NameOfStation_1");
            // The SU_ Text and unit names here complete the SU_ set begun at index 0. For example,
            // SU_UserMassText_1 at 154 pairs with the factor and offset at 17 and 18.
            res[132] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
            res[133] = new ParameterMenuListItem("PNIO_SWWriteProtection_1");
            res[134] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            res[135] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            res[136] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            res[137] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
            res[138] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
            res[139] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
            res[140] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
            res[141] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
            res[142] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            res[143] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            // The TIC_ entries for suffix _1 fill 165–175 with eleven names in a fixed order. The
            // same eleven names, in the same order, are repeated for _2 and _3, so the entry for
            // suffix n starts at 165 + 11·(n−1): 165, 176 and 187.
            res[144] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            res[145] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            res[146] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
            res[147] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
            res[148] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
            res[149] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
            res[150] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
            res[151] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
            res[152] = new ParameterMenuListItem("SPV_Diag948_SevStatusClass_1");
            res[153] = new ParameterMenuListItem("SU_Length_1");
            res[154] = new ParameterMenuListItem("SU_UserMassText_1");
            // This is the suffix _2 copy of the eleven-name TIC_ pattern, covering 176–186. A name
            // added to one copy needs a matching place in the other two to keep the 11-entry
            // layout.
            res[155] = new ParameterMenuListItem("SU_Volume_1");
            res[156] = new ParameterMenuListItem("SU_Mass_1");
            res[157] = new ParameterMenuListItem("SU_UserVolumeText_1");
            res[158] = new ParameterMenuListItem("SU_UserDensityText_1");
            res[159] = new ParameterMenuListItem("SU_CorrVolume_1");
            res[160] = new ParameterMenuListItem("SU_UserPressureText_1");
            res[161] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            res[162] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            res[163] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            res[164] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            res[165] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            // This is the final suffix _3 copy, covering 187–197. TIC_Channel_3 at 197 is the last
            // index, matching an array length of 198.
            res[166] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            res[167] = new ParameterMenuListItem("TIC_HiLimit_1");
            res[168] = new ParameterMenuListItem("TIC_SumMode_1");
            res[169] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            res[170] = new ParameterMenuListItem("TIC_LoLimit_1");
            res[171] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            res[172] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            res[173] = new ParameterMenuListItem("TIC_Control_1");
            res[174] = new ParameterMenuListItem("TIC_InternalControl_1");
            res[175] = new ParameterMenuListItem("TIC_Channel_1");
            res[176] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            res[177] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            res[178] = new ParameterMenuListItem("TIC_HiLimit_2");
            res[179] = new ParameterMenuListItem("TIC_SumMode_2");
            res[180] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            res[181] = new ParameterMenuListItem("TIC_LoLimit_2");
            res[182] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            res[183] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            res[184] = new ParameterMenuListItem("TIC_Control_2");
            res[185] = new ParameterMenuListItem("TIC_InternalControl_2");
            res[186] = new ParameterMenuListItem("TIC_Channel_2");
            res[187] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            res[188] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            res[189] = new ParameterMenuListItem("TIC_HiLimit_3");
            res[190] = new ParameterMenuListItem("TIC_SumMode_3");
            res[191] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            res[192] = new ParameterMenuListItem("TIC_LoLimit_3");
            res[193] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            res[194] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            res[195] = new ParameterMenuListItem("TIC_Control_3");
            res[196] = new ParameterMenuListItem("TIC_InternalControl_3");
            res[197] = new ParameterMenuListItem("TIC_Channel_3");
            // The array is returned with all 198 slots filled. The method keeps no reference to it
            // afterwards.
            return res;
        }
    }
}
