/*
 * Lists fifteen fluid property parameters by name and has no submenu links. The order of the array
 * is the order in which a menu built from it shows them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The names fall into runs: two type selectors, six reference values, three further
			// properties and four fixed values. The array keeps that sequence, 2 + 6 + 3 + 4 = 15
			// entries.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_EnthalpyType_1"),
				new ParameterMenuListItem("VTX_CalorificValueType_1"),
				new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1"),
				new ParameterMenuListItem("VTX_ReferenceDensity_1"),
				new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1"),
				new ParameterMenuListItem("VTX_ReferencePressure_1"),
				new ParameterMenuListItem("VTX_ReferenceTemperature_1"),
				new ParameterMenuListItem("VTX_ReferenceZFactor_1"),
				new ParameterMenuListItem("VTX_ExpansionCoeff_1"),
				new ParameterMenuListItem("VTX_RelativeDensity_1"),
				new ParameterMenuListItem("VTX_SpecificHeatCapacity_1"),
				new ParameterMenuListItem("VTX_FixCalorificValue_1"),
				new ParameterMenuListItem("VTX_FixZFactor_1"),
				new ParameterMenuListItem("VTX_FixViscosityLiquid_1"),
				new ParameterMenuListItem("VTX_FixViscosityGas_1"),
			};
		}
	}
}
