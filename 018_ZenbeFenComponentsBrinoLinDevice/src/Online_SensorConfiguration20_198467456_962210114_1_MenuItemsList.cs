#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_SensorConfiguration20_198467456_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is a wrapper page with a single sub-menu link. The referenced name must stay in
			// step with the target provider's class name.
			MenuListItem[] menuList = new MenuListItem[] {
				new MenuMenuListItem("Online_SensorConfiguration20_1971158266_198467456_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
