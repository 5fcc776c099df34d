#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_Compare_258952705_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This page holds a single sub-menu link, so renaming the target menu requires
			// changing this string.
			MenuListItem[] menuList = new MenuListItem[] {
				new MenuMenuListItem("Online_CompareModulPage_1708053578_258952705_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
