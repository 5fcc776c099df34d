/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Offline_BatchingConfigurationExpert_917551633_129903529_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on each call, so changing a returned array does not affect later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Offline_BatchingConfigurationExpert_917551633_129903529_1")
					};
		}
	}
}
