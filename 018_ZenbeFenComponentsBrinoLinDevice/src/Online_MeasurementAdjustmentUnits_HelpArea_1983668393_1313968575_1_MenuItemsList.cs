	/*
	 * Builds help text for the units page as three localized string entries: a heading, a
	 * description and an asterisk separator. All three carry the same Parameters.SU_Temperature_1
	 * path, so they form one block bound to that parameter.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// The heading differs from the two entries after it only in the first and third Font
			// flags. The trailing string array ties the text to the parameter path.
			items[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureUnit", 
				"6f6ea591-7f14-1503-0413-fa1520091827", "Temperature unit", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			items[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", 
				"f1f617cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			// The separator text is a newline followed by three asterisks. Its key and category
			// are built from the heading's English text plus a suffix, so they contain spaces,
			// unlike the other keys.
			items[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", 
				"", "\n*    *    *", 
				"Temperature unitTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			return items;
		}
	}
}
