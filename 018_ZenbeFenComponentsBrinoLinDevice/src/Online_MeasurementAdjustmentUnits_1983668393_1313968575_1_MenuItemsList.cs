	/*
	 * Builds the units page: two parameter entries followed by a reference to its help area menu.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// Parameters are named directly. The help area at the end holds text tied only to
			// SU_Temperature_1, not to SU_Pressure_1.
			items[0] = new ParameterMenuListItem("SU_Pressure_1");
			items[1] = new ParameterMenuListItem("SU_Temperature_1");
			items[2] = new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1");
			return items;
		}
	}
}
