namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.Extension.EDDDataTypes;

	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;



	using BrinoLin.Extension.EDDDataTypes.ListItem;



	using BrinoLin.Services;

	using BrinoLin.Infrastructure.Localization;

	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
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
