/*
 * Returns one parameter entry, the viscosity damping setting, through IEDDMenuItemsListProvider.
 * No state is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_ViscosityDamping_689381927_1915683051_1_MenuItemsList
	/// </summary>
	internal class Online_ViscosityDamping_689381927_1915683051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// A single ParameterMenuListItem fills the array. The array is allocated anew on each
			// call and has no empty slot.
			MenuListItem[] list = new MenuListItem[1];
			// Viscosity damping
			list[0] = new ParameterMenuListItem("FLOW_DampingViscosity_1");
			return list;
		}

		#endregion
	}
}
