	/*
	 * Returns a one-item list forwarding to a simulation page whose name ends with this menu's
	 * first numeric group, 1834477808.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_Simulation20_1834477808_260737407_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_SimulationPage20_1527836177_1834477808_1")
			};
			return items;
		}
	}
}
