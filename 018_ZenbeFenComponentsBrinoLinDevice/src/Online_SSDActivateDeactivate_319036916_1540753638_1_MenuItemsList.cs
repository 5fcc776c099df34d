#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_SSDActivateDeactivate_319036916_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The parameter comes first and its help area follows. The help-area name must match
			// that provider's class name minus "_MenuItemsList".
			MenuListItem[] menuList = new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDActive_1"),
				new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
