#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The page holds no parameters of its own and only links to one sub-menu. That
			// sub-menu name has to exist elsewhere in the model.
			MenuListItem[] menuList = new MenuListItem[] {
				new MenuMenuListItem("Online_HARTBurstConfig1Page_989678707_193176080_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
