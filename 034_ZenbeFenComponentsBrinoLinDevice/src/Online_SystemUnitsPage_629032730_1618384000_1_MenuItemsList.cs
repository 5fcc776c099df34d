/*
 * Returns the ten system unit parameters as one ParameterMenuListItem for each quantity. The
 * quantities are mass flow, mass, volume flow, volume, their corrected forms, density, reference
 * density, temperature and pressure. Nothing is cached, so each call allocates and fills a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList
	/// </summary>
	internal class Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Ten slots, indices 0 to 9. Each is filled once below, in the order the entries are
			// returned.
			MenuListItem[] list = new MenuListItem[10];
			// Mass flow
			list[0] = new ParameterMenuListItem("SU_MassFlow_1");
			// Mass
			list[1] = new ParameterMenuListItem("SU_Mass_1");
			// Volume flow
			list[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			// Volume
			list[3] = new ParameterMenuListItem("SU_Volume_1");
			// Corrected volume flow
			list[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			// Corrected volume
			list[5] = new ParameterMenuListItem("SU_CorrVolume_1");
			// Density
			list[6] = new ParameterMenuListItem("SU_Density_1");
			// Reference density
			list[7] = new ParameterMenuListItem("SU_RefDensity_1");
			// Temperature
			list[8] = new ParameterMenuListItem("SU_Temperature_1");
			// Pressure
			list[9] = new ParameterMenuListItem("SU_Pressure_1");
			// No slot is left empty, so callers can walk the array without null checks.
			return list;
		}

		#endregion
	}
}
