namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	using global::BrinoLin.Services;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	/// <summary>
	/// Contains Menu Items List for the Menu CurrentOutputXExpert
	/// </summary>
	internal class Online_CurrentOutXExpert_1717059751_1167928082_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of Menu Items for MenuItems attribute.
		/// MenuItems contains items of menu CurrentOutputXExpert
		/// </summary>
		/// <returns>a list of menu items</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
			// The positions 0, 1 and 2 here are the item indices the global dependency class
			// switches on and off, so reordering or inserting entries moves which page gets
			// hidden.
			menuItemsList[0]=new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1691752730_1717059751_1");
			menuItemsList[1]=new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1");
			menuItemsList[2]=new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_446306459_1717059751_1");
			return menuItemsList;
		}
	}
}
