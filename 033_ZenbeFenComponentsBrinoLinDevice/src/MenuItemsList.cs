/*
 * Supplies the item lists for a set of offline menus, with one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Each GetList allocates a
 * new fixed-length array on every call and fills it slot by slot with string references.
 * ParameterMenuListItem entries name a parameter, and the one MenuMenuListItem entry names another
 * menu. Names of the form X[n].X address element n of an array parameter. The classes share no
 * state and need no call order; the only link between them is the string in
 * Offline_TotalizersExpert, which equals the class name of the Offline_TotalizersExpertPage
 * provider without its _MenuItemsList suffix.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
	/// <summary>
	/// Lists eight groups of three parameters, Text, Factor and Offset, each with the suffix _1,
	/// giving 8 × 3 = 24 entries.
	/// </summary>
	internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array length must equal the number of assignments that follow. A larger length
			// leaves trailing null slots in the returned array, and a smaller one throws
			// IndexOutOfRangeException at the first store past the end. The same holds for every
			// GetList below.
			MenuListItem[] items = new MenuListItem[24];
			// Groups start at multiples of three: mass at 0, volume at 3, corrected volume at 6,
			// and so on up to pressure at 21.
			items[0] = new ParameterMenuListItem("SU_UserMassText_1");
			items[1] = new ParameterMenuListItem("SU_UserMassFactor_1");
			items[2] = new ParameterMenuListItem("SU_UserMassOffset_1");
			items[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
			items[4] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			items[5] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			items[6] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			items[7] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			items[8] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
			items[9] = new ParameterMenuListItem("SU_UserDensityText_1");
			// In this group Offset comes before Factor, unlike the mass, volume, concentration and
			// viscosity groups. The array keeps exactly the order written here.
			items[10] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			items[11] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			items[12] = new ParameterMenuListItem("SU_UserConcentrationText_1");
			items[13] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
			items[14] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
			items[15] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
			items[16] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
			items[17] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
			items[18] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
			items[19] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
			items[20] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
			items[21] = new ParameterMenuListItem("SU_UserPressureText_1");
			// Offset before Factor again, so items[22] is the offset and items[23] is the last
			// slot of the 24-element array.
			items[22] = new ParameterMenuListItem("SU_UserPressureOffset_1");
			items[23] = new ParameterMenuListItem("SU_UserPressureFactor_1");
			return items;
		}
	}

	/// <summary>
	/// Holds six scalar limit parameters, followed by the first two elements of the array parameter
	/// C4W_ControlState_1.
	/// </summary>
	internal class Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
			items[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
			items[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
			items[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
			items[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
			items[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
			// Elements 0 and 1 are listed as separate entries, so the whole array parameter is not
			// referenced as one item.
			items[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
			items[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");
			return items;
		}
	}

	/// <summary>
	/// Holds elements 0–7 of two array parameters back to back. items[k] is C4W_RMeasSupported_1[k]
	/// for k below 8, and C4W_ROffset_1[k − 8] otherwise. For example, items[11] is
	/// C4W_ROffset_1[3].
	/// </summary>
	internal class Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[16];
			items[0] = new ParameterMenuListItem("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1");
			items[1] = new ParameterMenuListItem("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1");
			items[2] = new ParameterMenuListItem("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1");
			items[3] = new ParameterMenuListItem("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1");
			items[4] = new ParameterMenuListItem("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1");
			items[5] = new ParameterMenuListItem("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1");
			items[6] = new ParameterMenuListItem("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1");
			items[7] = new ParameterMenuListItem("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1");
			// The second array starts here, so the element index inside the string is the slot
			// index minus 8.
			items[8] = new ParameterMenuListItem("C4W_ROffset_1[0].C4W_ROffset_1");
			items[9] = new ParameterMenuListItem("C4W_ROffset_1[1].C4W_ROffset_1");
			items[10] = new ParameterMenuListItem("C4W_ROffset_1[2].C4W_ROffset_1");
			items[11] = new ParameterMenuListItem("C4W_ROffset_1[3].C4W_ROffset_1");
			items[12] = new ParameterMenuListItem("C4W_ROffset_1[4].C4W_ROffset_1");
			items[13] = new ParameterMenuListItem("C4W_ROffset_1[5].C4W_ROffset_1");
			items[14] = new ParameterMenuListItem("C4W_ROffset_1[6].C4W_ROffset_1");
			items[15] = new ParameterMenuListItem("C4W_ROffset_1[7].C4W_ROffset_1");
			return items;
		}
	}

	/// <summary>
	/// Holds a single submenu entry instead of parameters.
	/// </summary>
	internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[1];
			// The string equals the name of
			// Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList without its suffix.
			// Nothing in this code checks the two against each other, so renaming one side needs
			// the other changed by hand.
			items[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1");
			return items;
		}
	}

	/// <summary>
	/// Mixes scalar parameters with elements 0 and 1 of the array parameters xSet, fMin, fMax,
	/// wSet, Q0 and D0, for 20 entries in total.
	/// </summary>
	internal class Offline_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[20];
			// Each array parameter takes two adjacent slots in element order. For example,
			// C4W_fMin_1 fills slots 2 and 3.
			items[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
			items[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
			items[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
			items[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
			items[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
			items[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
			items[6] = new ParameterMenuListItem("C4W_C7_1");
			items[7] = new ParameterMenuListItem("C4W_C8_1");
			items[8] = new ParameterMenuListItem("C4W_C9_1");
			items[9] = new ParameterMenuListItem("C4W_di_1");
			items[10] = new ParameterMenuListItem("C4W_nr_1");
			items[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
			items[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
			items[13] = new ParameterMenuListItem("C4W_kSens_1");
			items[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
			items[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
			items[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
			items[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
			items[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
			items[19] = new ParameterMenuListItem("C4W_Y1_1");
			return items;
		}
	}

	/// <summary>
	/// Holds five diagnostic entries, each as a Union parameter followed by its Timestamp. Entry n
	/// sits at slots 2(n − 1) and 2(n − 1) + 1, so entry 3 is at slots 4 and 5.
	/// </summary>
	internal class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[10];
			items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			return items;
		}
	}

	/// <summary>
	/// References all 32 elements of C4W_PlantFormulaName_1 one by one. Slot k holds element k,
	/// from 0 to 31.
	/// </summary>
	internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The length 32 has to match the highest element index written below plus one. Adding
			// an element means raising this length as well.
			MenuListItem[] items = new MenuListItem[32];
			items[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
			items[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
			items[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
			items[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
			items[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
			items[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
			items[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
			items[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
			items[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
			items[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
			items[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
			items[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
			items[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
			items[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
			items[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
			items[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
			items[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
			items[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
			items[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
			items[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
			items[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
			items[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
			items[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
			items[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
			items[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
			items[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
			items[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
			items[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
			items[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
			items[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
			items[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
			items[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
			return items;
		}
	}

	/// <summary>
	/// This is the provider that the single entry in Offline_TotalizersExpert refers to by name.
	/// </summary>
	internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[6];
			// Three Value/OverflowValue pairs with suffixes 1 to 3. Pair n sits at slots 2(n − 1)
			// and 2(n − 1) + 1, so TIC_Value_3 is at slot 4.
			items[0] = new ParameterMenuListItem("TIC_Value_1");
			items[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
			items[2] = new ParameterMenuListItem("TIC_Value_2");
			items[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
			items[4] = new ParameterMenuListItem("TIC_Value_3");
			items[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
			return items;
		}
	}

	/// <summary>
	/// Two scalar parameters, the minimum before the maximum.
	/// </summary>
	internal class Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("C4W_OscDampingMin_1");
			items[1] = new ParameterMenuListItem("C4W_OscDampingMax_1");
			return items;
		}
	}

	/// <summary>
	/// Holds 15 entries: three scalars, elements 0–5 of C4W_C_1, elements 0–4 of C4W_A_1, then one
	/// final scalar.
	/// </summary>
	internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] items = new MenuListItem[15];
			items[0] = new ParameterMenuListItem("C4W_CalibrationFactor_1");
			items[1] = new ParameterMenuListItem("C4W_ZeroPoint_1");
			items[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			// C4W_C_1 fills slots 3 to 8, so its element index is the slot index minus 3.
			items[3] = new ParameterMenuListItem("C4W_C_1[0].C4W_C_1");
			items[4] = new ParameterMenuListItem("C4W_C_1[1].C4W_C_1");
			items[5] = new ParameterMenuListItem("C4W_C_1[2].C4W_C_1");
			items[6] = new ParameterMenuListItem("C4W_C_1[3].C4W_C_1");
			items[7] = new ParameterMenuListItem("C4W_C_1[4].C4W_C_1");
			items[8] = new ParameterMenuListItem("C4W_C_1[5].C4W_C_1");
			// C4W_A_1 fills slots 9 to 13 with five elements, one fewer than C4W_C_1. Its element
			// index is the slot index minus 9.
			items[9] = new ParameterMenuListItem("C4W_A_1[0].C4W_A_1");
			items[10] = new ParameterMenuListItem("C4W_A_1[1].C4W_A_1");
			items[11] = new ParameterMenuListItem("C4W_A_1[2].C4W_A_1");
			items[12] = new ParameterMenuListItem("C4W_A_1[3].C4W_A_1");
			items[13] = new ParameterMenuListItem("C4W_A_1[4].C4W_A_1");
			// Dev_CalHistoryDisable_1 takes the last slot, index 14, of the 15-element array.
			items[14] = new ParameterMenuListItem("Dev_CalHistoryDisable_1");
			return items;
		}
	}

}
