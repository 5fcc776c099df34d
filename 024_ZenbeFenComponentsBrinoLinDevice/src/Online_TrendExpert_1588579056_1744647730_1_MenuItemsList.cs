/*
 * Returns a one-entry list whose only item points by name to the menu
 * "Online_TrendExpertPage_1418685122_1588579056_1". This page therefore holds no parameters, texts
 * or images of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// The string is the only link to the target menu, so the compiler will not catch a
			// misspelled name.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_1418685122_1588579056_1")
			};
		}

	}
}
