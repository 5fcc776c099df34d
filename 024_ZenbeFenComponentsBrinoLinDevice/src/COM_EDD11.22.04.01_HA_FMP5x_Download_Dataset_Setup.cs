/*
 * Builds a fixed, ordered list of 159 parameter menu items, each naming one parameter by its
 * string identifier, and returns it through GetList. The list mixes single parameters, runs of
 * names that differ only by a _1 or _2 suffix, and two 32-element indexed series. Three of its
 * names, SU_LevelWithConversion_1, LE_CustomUnit_1 and LE_CstLinType_1, are the names the offline
 * dependency classes below give to the data objects they read and write against each other. No
 * state is shared between calls: each call allocates and fills a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension;
  using global::BrinoLin.Extension.Frameworks;
  using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Services;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so an instance
	/// holds no state and every instance returns the same entries.
	/// </summary>
	internal class Download_Dataset_Setup_MenuItemsList: IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a freshly allocated array on every call, so a caller that reorders, replaces or
		/// nulls entries changes only its own copy. Order is positional: the item stored at index i
		/// is the i-th item the caller receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 159 must equal the number of assignments below, which fill indexes 0
			// through 158 with none skipped. Adding an item without raising the length throws
			// IndexOutOfRangeException at the new index. Raising the length without adding an item
			// leaves null in the unfilled tail, and callers receive that null as is.
			MenuListItem[] retValue = new MenuListItem[159];
			// Each string is passed to ParameterMenuListItem unchanged. Nothing in this method
			// checks the name against any parameter, so a misspelt identifier passes through here
			// without error.
			retValue[0] = new ParameterMenuListItem("SU_Length_1");
			// SU_LevelWithConversion_1 here, LE_CustomUnit_1 at index 2 and LE_CstLinType_1 at
			// index 9 are the three names that the offline dependency classes in this namespace
			// tie together.
			retValue[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			retValue[2] = new ParameterMenuListItem("LE_CustomUnit_1");
			retValue[3] = new ParameterMenuListItem("SU_Temperature_1");
			// The entries at indexes 4 and 5 differ only in their _1 and _2 suffix. The same
			// pattern is used again for the two eight-entry runs that start at index 13.
			retValue[4] = new ParameterMenuListItem("CO_InputSelector_1");
			retValue[5] = new ParameterMenuListItem("CO_InputSelector_2");
			// HO_SVSelector_1, HO_TVSelector_1 and HO_QVSelector_1 stand at indexes 6 to 8, apart
			// from the other HO_ names at 47 to 53.
			retValue[6] = new ParameterMenuListItem("HO_SVSelector_1");
			retValue[7] = new ParameterMenuListItem("HO_TVSelector_1");
			retValue[8] = new ParameterMenuListItem("HO_QVSelector_1");
			retValue[9] = new ParameterMenuListItem("LE_CstLinType_1");
			retValue[10] = new ParameterMenuListItem("SB_MeasurementMode_1");
			retValue[11] = new ParameterMenuListItem("LE_Full_1");
			retValue[12] = new ParameterMenuListItem("LE_Empty_1");
			// Indexes 13 to 20 and 21 to 28 hold the same eight names in the same order, first
			// with the suffix _1 and then with _2. As a result, each _2 partner sits eight places
			// after its _1 name; for example, CO_TauDamping_1 is at 13 and CO_TauDamping_2 is at
			// 21.
			retValue[13] = new ParameterMenuListItem("CO_TauDamping_1");
			retValue[14] = new ParameterMenuListItem("CO_FailsafeMode_1");
			retValue[15] = new ParameterMenuListItem("CO_FailsafeValue_1");
			retValue[16] = new ParameterMenuListItem("CO_FixedValue_1");
			retValue[17] = new ParameterMenuListItem("CO_MeasuringMode_1");
			retValue[18] = new ParameterMenuListItem("CO_OperatingMode_1");
			retValue[19] = new ParameterMenuListItem("CO_PowerOnMode_1");
			retValue[20] = new ParameterMenuListItem("CO_PowerOnValue_1");
			retValue[21] = new ParameterMenuListItem("CO_TauDamping_2");
			retValue[22] = new ParameterMenuListItem("CO_FailsafeMode_2");
			retValue[23] = new ParameterMenuListItem("CO_FailsafeValue_2");
			retValue[24] = new ParameterMenuListItem("CO_FixedValue_2");
			retValue[25] = new ParameterMenuListItem("CO_MeasuringMode_2");
			retValue[26] = new ParameterMenuListItem("CO_OperatingMode_2");
			retValue[27] = new ParameterMenuListItem("CO_PowerOnMode_2");
			retValue[28] = new ParameterMenuListItem("CO_PowerOnValue_2");
			// Indexes 54 to 85 address the 32 elements of LE_CT_Y_Point_1 one by one in the form
			// name[k].name, with element [k] at index 54 + k. For example, element [31] lands at
			// 54 + 31 = 85.
			retValue[29] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			retValue[30] = new ParameterMenuListItem("DISP_BackLight_1");
			retValue[31] = new ParameterMenuListItem("DISP_DampingTime_1");
			retValue[32] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			retValue[33] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			retValue[34] = new ParameterMenuListItem("DISP_FreeText_1");
			retValue[35] = new ParameterMenuListItem("DISP_InputSelector01_1");
			retValue[36] = new ParameterMenuListItem("DISP_InputSelector02_1");
			retValue[37] = new ParameterMenuListItem("DISP_InputSelector03_1");
			retValue[38] = new ParameterMenuListItem("DISP_InputSelector04_1");
			retValue[39] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			retValue[40] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			retValue[41] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			retValue[42] = new ParameterMenuListItem("DISP_VisuFormat_1");
			retValue[43] = new ParameterMenuListItem("DISP_PrivateCode_1");
			// DISP_DecimalPlaces02_1 to DISP_DecimalPlaces04_1 sit at indexes 44 to 46, apart from
			// DISP_DecimalPlaces01_1 at 32. The order is kept as written and is not sorted by
			// name.
			retValue[44] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			retValue[45] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			retValue[46] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			retValue[47] = new ParameterMenuListItem("HO_DateCode_1");
			retValue[48] = new ParameterMenuListItem("HO_Descriptor_1");
			retValue[49] = new ParameterMenuListItem("HO_LongTag_1");
			retValue[50] = new ParameterMenuListItem("HO_Message_1");
			retValue[51] = new ParameterMenuListItem("HO_PollingAddress_1");
			retValue[52] = new ParameterMenuListItem("HO_Tag_1");
			retValue[53] = new ParameterMenuListItem("HO_BurstCmd_1");
			retValue[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			retValue[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			retValue[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			retValue[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			retValue[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			retValue[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			retValue[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			// The LE_CT_X_Point_1 series follows the Y series with the same layout, with element
			// [k] at index 86 + k, so [0] is at 86 and [31] at 117. Changing the element count of
			// either series shifts every later index and the array length.
			retValue[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			retValue[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			retValue[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			retValue[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			retValue[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			retValue[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			retValue[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			retValue[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			retValue[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			retValue[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			retValue[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			retValue[72] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			retValue[73] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			retValue[74] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			retValue[75] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			retValue[76] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			retValue[77] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			retValue[78] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			retValue[79] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			retValue[80] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			retValue[81] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			retValue[82] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			retValue[83] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			retValue[84] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			retValue[85] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			retValue[86] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			retValue[87] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			retValue[88] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			retValue[89] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			retValue[90] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			retValue[91] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			retValue[92] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			// From index 118 on come single parameters with no indexed form, up to the last slot
			// at 158.
			retValue[93] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			retValue[94] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			retValue[95] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			retValue[96] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			retValue[97] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			retValue[98] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			retValue[99] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			retValue[100] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			retValue[101] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			retValue[102] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			retValue[103] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			retValue[104] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			retValue[105] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			retValue[106] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			retValue[107] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			retValue[108] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			retValue[109] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			retValue[110] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			retValue[111] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			retValue[112] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			retValue[113] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			retValue[114] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			retValue[115] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			retValue[116] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			retValue[117] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			retValue[118] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
			retValue[119] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
			retValue[120] = new ParameterMenuListItem("LE_RampSpeed_1");
			retValue[121] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			retValue[122] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			retValue[123] = new ParameterMenuListItem("LE_OutputMode_1");
			retValue[124] = new ParameterMenuListItem("LE_OnErrVal_1");
			retValue[125] = new ParameterMenuListItem("LE_MaximumScale_1");
			retValue[126] = new ParameterMenuListItem("LE_LimitLo_1");
			retValue[127] = new ParameterMenuListItem("LE_LimitHi_1");
			retValue[128] = new ParameterMenuListItem("LE_LimiterMode_1");
			retValue[129] = new ParameterMenuListItem("LE_FullScale_1");
			retValue[130] = new ParameterMenuListItem("LE_EmptyScale_1");
			retValue[131] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			retValue[132] = new ParameterMenuListItem("LE_IntMedHeight_1");
			retValue[133] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			retValue[134] = new ParameterMenuListItem("LE_FullFactor_1");
			retValue[135] = new ParameterMenuListItem("LE_ErrorMode_1");
			retValue[136] = new ParameterMenuListItem("LE_Diameter_1");
			retValue[137] = new ParameterMenuListItem("LE_CustomUnitText_1");
			retValue[138] = new ParameterMenuListItem("LE_CT_ActTable_1");
			retValue[139] = new ParameterMenuListItem("LE_CalPointLo_1");
			retValue[140] = new ParameterMenuListItem("LE_CalPointHi_1");
			retValue[141] = new ParameterMenuListItem("LE_CalLevelLo_1");
			retValue[142] = new ParameterMenuListItem("LE_CalLevelHi_1");
			retValue[143] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			retValue[144] = new ParameterMenuListItem("SB_ProcessProperty_1");
			retValue[145] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			retValue[146] = new ParameterMenuListItem("SB_TubeDiameter_1");
			retValue[147] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			retValue[148] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			retValue[149] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			retValue[150] = new ParameterMenuListItem("SB_TankType_1");
			retValue[151] = new ParameterMenuListItem("SB_BinType_1");
			retValue[152] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			retValue[153] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			retValue[154] = new ParameterMenuListItem("SB_MediumGroup_1");
			retValue[155] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			retValue[156] = new ParameterMenuListItem("SU_Level_1");
			retValue[157] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			retValue[158] = new ParameterMenuListItem("SU_Time_1");
			// The array is returned directly, which is harmless because the method keeps no
			// reference to it after returning.
			return retValue;


		}
	}
}
