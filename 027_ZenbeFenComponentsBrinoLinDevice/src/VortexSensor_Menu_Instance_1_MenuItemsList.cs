/*
 * Supplies the item list for one vortex sensor menu. GetList creates an 80-element array, fills
 * each index with a parameter item named by a string identifier carrying the suffix _1, and
 * returns it through IEDDMenuItemsListProvider. The entries cover medium and fluid selection,
 * reference and fixed values, inlet and pipe settings, vortex frequency limits and a long run of
 * gas composition percentages. The caller receives them in index order. A new array is built on
 * every call, with nothing shared between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class VortexSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the last index plus one: the final assignment uses 79, hence 80.
			// Growing the list requires changing both this number and the new index, or the method
			// throws or returns trailing null slots.
			MenuListItem[] items = new MenuListItem[80];
			items[0] = new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1");
			items[1] = new ParameterMenuListItem("VTX_InstallationFactor_1");
			// Gas composition percentages start here but are not all together. Single entries sit
			// at indices 2, 9 and 23, and the remaining twenty-eight form one block from 40 to 67.
			items[2] = new ParameterMenuListItem("VTX_MolPercentAr_1");
			items[3] = new ParameterMenuListItem("VTX_GasMixture_1");
			items[4] = new ParameterMenuListItem("VTX_MediumTemperatureMax_1");
			items[5] = new ParameterMenuListItem("VTX_MediumTemperatureMin_1");
			items[6] = new ParameterMenuListItem("VTX_FixPressure_1");
			items[7] = new ParameterMenuListItem("VTX_CalorificValueType_1");
			items[8] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
			items[9] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
			items[10] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
			items[11] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
			items[12] = new ParameterMenuListItem("VTX_ReferencePressure_1");
			items[13] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
			items[14] = new ParameterMenuListItem("VTX_RelativeDensity_1");
			items[15] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
			// The gas fluid selector is at index 16, while the steam and liquid selectors are far
			// away at 70 and 71. They are still separate menu entries in that order.
			items[16] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
			items[17] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
			items[18] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
			items[19] = new ParameterMenuListItem("VTX_EnthalpyType_1");
			items[20] = new ParameterMenuListItem("VTX_FixDensity_1");
			items[21] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
			items[22] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
			items[23] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
			items[24] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
			items[25] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
			items[26] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
			items[27] = new ParameterMenuListItem("VTX_InletConfig_1");
			items[28] = new ParameterMenuListItem("VTX_InletLength_1");
			// Minimum and maximum vortex frequencies come in pairs that are not adjacent. Liquid
			// uses indices 29 and 31 with the mating pipe diameter between them, and gas uses 33
			// and 34 after the medium selector at 32.
			items[29] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1");
			items[30] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
			items[31] = new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1");
			items[32] = new ParameterMenuListItem("VTX_MediumSelector_1");
			items[33] = new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1");
			items[34] = new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1");
			items[35] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
			items[36] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
			items[37] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
			items[38] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
			items[39] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");
			// From here to index 67, every assignment is a composition percentage. Inserting
			// another kind of parameter inside this block shifts all later indices.
			items[40] = new ParameterMenuListItem("VTX_MolPercentN2_1");
			items[41] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
			items[42] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
			items[43] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
			items[44] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
			items[45] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
			items[46] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
			items[47] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
			items[48] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
			items[49] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
			items[50] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
			items[51] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
			items[52] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
			items[53] = new ParameterMenuListItem("VTX_MolPercentH2_1");
			items[54] = new ParameterMenuListItem("VTX_MolPercentCO_1");
			items[55] = new ParameterMenuListItem("VTX_MolPercentO2_1");
			items[56] = new ParameterMenuListItem("VTX_MolPercentHe_1");
			items[57] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
			items[58] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
			items[59] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
			items[60] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
			items[61] = new ParameterMenuListItem("VTX_MolPercentKr_1");
			items[62] = new ParameterMenuListItem("VTX_MolPercentNe_1");
			items[63] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
			items[64] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
			items[65] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
			items[66] = new ParameterMenuListItem("VTX_MolPercentXe_1");
			items[67] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
			// Fixed-value entries are scattered: fixed pressure at 6, density at 20, fluid
			// temperature at 26 and 37, steam quality here, Z factor and calorific value at 72 and
			// 73, and viscosities at 76 and 77.
			items[68] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
			items[69] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
			items[70] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
			items[71] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
			items[72] = new ParameterMenuListItem("VTX_FixZFactor_1");
			items[73] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
			items[74] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
			items[75] = new ParameterMenuListItem("VTX_AmbientPressure_1");
			items[76] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
			items[77] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
			items[78] = new ParameterMenuListItem("VTX_DeltaHeatCalculation_1");
			items[79] = new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1");
			// Every index from 0 to 79 is assigned exactly once above, so the returned array is
			// full and holds eighty distinct identifiers.
			return items;
		}
	}
}
