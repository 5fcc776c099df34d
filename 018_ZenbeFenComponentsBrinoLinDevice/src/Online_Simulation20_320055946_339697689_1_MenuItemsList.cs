#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_Simulation20_320055946_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The page contains only one sub-menu link. If the target menu is renamed, this string
			// must change with it.
			MenuListItem[] menuList = new MenuListItem[] {
				new MenuMenuListItem("Online_SimulationPage20_1869037739_320055946_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
