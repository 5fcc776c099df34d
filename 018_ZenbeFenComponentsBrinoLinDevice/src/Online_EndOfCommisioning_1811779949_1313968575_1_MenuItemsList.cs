	/*
	 * Returns a two-entry menu list each time GetList is called: a localized closing text line,
	 * then a reference by name to a nested help-area menu. A fresh array is built on every call.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The text is looked up under this key in DeviceModelResources, with the English
			// wording carried inline. Its font uses a custom RGB colour, where the help-area
			// entries use black.
			items[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardFinishText_OH", 
				"0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", 
				"Textparameter", new object[0]), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			items[1] = new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1");
			return items;
		}
	}
}
