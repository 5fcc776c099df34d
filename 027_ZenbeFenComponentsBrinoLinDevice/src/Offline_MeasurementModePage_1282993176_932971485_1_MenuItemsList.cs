/*
 * Lists five selector parameters by name and has no submenu links: medium, gas fluid, liquid
 * fluid, density calculation and enthalpy calculation.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_MeasurementModePage_1282993176_932971485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The gas and liquid fluid selectors are both always listed, since nothing here
			// filters them by the medium choice.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_MediumSelector_1"),
				new ParameterMenuListItem("VTX_FluidSelectorGas_1"),
				new ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
				new ParameterMenuListItem("VTX_DensityCalcSelector_1"),
				new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
			};
		}
	}
}
