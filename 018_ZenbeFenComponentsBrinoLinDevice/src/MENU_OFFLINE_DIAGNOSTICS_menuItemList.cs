using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu diagnostics
	/// </summary>
	internal class MENU_OFFLINE_DIAGNOSTICS_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of one menu item defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The only entry is a sub-menu. Its four trailing underscores are part of the
			// identifier and pick one of several similarly named diagnostics settings menus.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS_SETTINGS____")
			};
		}
	}
}
