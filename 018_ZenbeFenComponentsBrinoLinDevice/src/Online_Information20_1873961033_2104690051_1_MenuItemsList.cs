	/*
	 * Returns a single submenu reference, wrapping one information page whose name ends with this
	 * menu's first numeric group, 1873961033.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_Information20_1873961033_2104690051_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on every call.
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_Information20_2053998283_1873961033_1");
			return items;
		}
	}
}
