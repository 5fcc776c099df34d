/*
 * Supplies a menu of thirteen parameter entries, all carrying the SU_ prefix and the _1 suffix, in
 * a new array per call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each ...Flow entry sits right before its matching entry without Flow (MassFlow then
			// Mass, VolumeFlow then Volume, CorrVolumeFlow then CorrVolume), and Density precedes
			// RefDensity; the single entries follow in written order.
			return new MenuListItem[]
{
				new ParameterMenuListItem("SU_MassFlow_1")
,				new ParameterMenuListItem("SU_Mass_1")
,				new ParameterMenuListItem("SU_VolumeFlow_1")
,				new ParameterMenuListItem("SU_Volume_1")
,				new ParameterMenuListItem("SU_CorrVolumeFlow_1")
,				new ParameterMenuListItem("SU_CorrVolume_1")
,				new ParameterMenuListItem("SU_Density_1")
,				new ParameterMenuListItem("SU_RefDensity_1")
,				new ParameterMenuListItem("SU_Temperature_1")
,				new ParameterMenuListItem("SU_Pressure_1")
,				new ParameterMenuListItem("SU_Concentration_1")
,				new ParameterMenuListItem("SU_DynamicViscosity_1")
,				new ParameterMenuListItem("SU_KinematicViscosity_1")
				   };
		}
	}
}
