	/*
	 * Supplies the help area for the end-of-commissioning menu: a single image entry, returned as
	 * a new array on each call.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is referenced by data object name and carries a horizontal dividing line
			// attribute. The name ends with the same numeric groups as this menu.
			var items = new MenuListItem[]
			{
				new ImageMenuListItem(0,MenuListItemAttribute.HorizontalDividingLine, new DataObjectReferenceValue("EndOfCommisioning_1811779949_1313968575_1_Image"), false)
			};
			return items;
		}
	}
}
