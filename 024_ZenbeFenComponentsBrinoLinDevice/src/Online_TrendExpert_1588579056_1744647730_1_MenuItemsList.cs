namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.DataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Expert trend entry that only links to one other page.
	/// </summary>
	class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// A single item, so this menu adds nothing of its own around the linked trend page.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_1418685122_1588579056_1")
			};
		}

	}
}
