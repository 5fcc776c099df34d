#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_MeasuringUnits_237808864_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The page only forwards to one sub-menu. Renaming the target menu means changing this
			// string too.
			MenuListItem[] menuList = new MenuListItem[] {
				new MenuMenuListItem("Online_MeasuringUnits_1992080801_237808864_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
