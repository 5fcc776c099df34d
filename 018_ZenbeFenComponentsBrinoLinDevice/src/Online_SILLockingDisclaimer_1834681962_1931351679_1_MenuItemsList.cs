	/*
	 * Builds the disclaimer page: one checkbox parameter, then a reference to its help area menu.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_SILLockingDisclaimer_1834681962_1931351679_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The help area's text entries are all bound to this same parameter path.
			items[0] = new ParameterMenuListItem("Local_SILWelcomeCheckbox_1");
			items[1] = new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1");
			return items;
		}
	}
}
