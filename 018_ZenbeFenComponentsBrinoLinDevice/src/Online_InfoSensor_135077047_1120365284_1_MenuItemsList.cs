namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_InfoSensor_135077047_1120365284_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page holds only one entry, a submenu referenced by name. Renaming that menu
			// means updating the string here, because the link is resolved by name and not by
			// type.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new MenuMenuListItem("Online_InfoSensor_2137835346_135077047_1"),
			};
			// The returned array always has exactly one element.
			return menuItemsList;
		}
	}
}
