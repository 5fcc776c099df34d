	/*
	 * Returns a one-item list whose only entry refers to another menu by name, so this menu just
	 * forwards to that page.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_HARTConfiguration20_1858356154_784336408_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced page name ends with this menu's first numeric group, 1858356154.
			var items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_HartConfiguration20Page_917984249_1858356154_1")
			};
			return items;
		}
	}
}
