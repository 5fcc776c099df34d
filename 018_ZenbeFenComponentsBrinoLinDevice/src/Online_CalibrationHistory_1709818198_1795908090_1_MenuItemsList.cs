namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;



	using global::BrinoLin.Extension.EDDDataTypes.ListItem;



	using global::BrinoLin.Services;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	/// <summary>
	/// Contains Menu Items List for the Menu Calibration history
	/// </summary>
	internal class Online_CalibrationHistory_1709818198_1795908090_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of Menu Items for MenuItems attribute.
		/// MenuItems contains items of menu Calibration history
		/// </summary>
		/// <returns>a list of menu items</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// The name must match the registered menu id exactly; this page holds only the
			// calibration history page as a submenu.
			menuItemsList[0]=new MenuMenuListItem("Online_CalibrationHistoryPage_1734733987_1709818198_1");
			return menuItemsList;
		}
	}
}
