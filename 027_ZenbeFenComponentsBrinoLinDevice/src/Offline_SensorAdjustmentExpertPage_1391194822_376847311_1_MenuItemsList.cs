/*
 * Lists six sensor adjustment parameters by name and has no submenu links: one calculation mode,
 * one flow coefficient and four vortex frequency bounds.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_SensorAdjustmentExpertPage_1391194822_376847311_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The frequency bounds come in minimum and maximum pairs, with the liquid pair before
			// the gas pair.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
				new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1"),
				new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1"),
				new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1"),
			};
		}
	}
}
