	/*
	 * Returns one submenu reference, wrapping a calibration page whose name ends with this menu's
	 * first numeric group, 1855369557.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_SensorCalibration_1855369557_1750371752_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// The array is rebuilt on each call, with its single slot filled.
			items[0] = new MenuMenuListItem("Online_SensorCalibration_222341536_1855369557_1");
			return items;
		}
	}
}
