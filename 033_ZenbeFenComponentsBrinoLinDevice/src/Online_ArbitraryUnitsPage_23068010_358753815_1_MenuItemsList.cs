/*
 * Supplies the online arbitrary-units page as a flat list of 24 parameters, with no column breaks
 * or images. Eight quantities each add three entries: a text, a factor and an offset. The
 * quantities are mass, volume, corrected volume, density, concentration, dynamic viscosity,
 * kinematic viscosity and pressure. GetList returns a fresh array on each call, and the order of
 * the entries is the order of the array.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Most groups run Text, Factor, Offset. Density and pressure run Text, Offset, Factor,
			// so a field does not sit at a fixed position inside every group of three.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SU_UserMassText_1"), 
				new ParameterMenuListItem("SU_UserMassFactor_1"), 
				new ParameterMenuListItem("SU_UserMassOffset_1"), 
				new ParameterMenuListItem("SU_UserVolumeText_1"), 
				new ParameterMenuListItem("SU_UserVolumeFactor_1"), 
				new ParameterMenuListItem("SU_UserVolumeOffset_1"), 
				new ParameterMenuListItem("SU_UserCorrVolumeText_1"), 
				new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"), 
				new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"), 
				new ParameterMenuListItem("SU_UserDensityText_1"), 
				new ParameterMenuListItem("SU_UserDensityOffset_1"), 
				new ParameterMenuListItem("SU_UserDensityFactor_1"), 
				new ParameterMenuListItem("SU_UserConcentrationText_1"), 
				new ParameterMenuListItem("SU_UserConcentrationFactor_1"), 
				new ParameterMenuListItem("SU_UserConcentrationOffset_1"), 
				new ParameterMenuListItem("SU_UserDynamicViscosityText_1"), 
				new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"), 
				new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1"), 
				new ParameterMenuListItem("SU_UserKinematicViscosityText_1"), 
				new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1"), 
				new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1"), 
				new ParameterMenuListItem("SU_UserPressureText_1"), 
				new ParameterMenuListItem("SU_UserPressureOffset_1"), 
				new ParameterMenuListItem("SU_UserPressureFactor_1")
			};
			return menuListItems;
		}
	}
}
