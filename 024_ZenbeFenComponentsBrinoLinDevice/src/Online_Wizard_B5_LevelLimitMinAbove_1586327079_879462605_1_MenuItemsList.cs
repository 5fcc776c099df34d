/*
 * Builds the outer list for the B5 test step: a progress image, a heading, a row break, and then
 * the inner menu "Online_B5_LevelLimitMinAbove_1586327079_879462605_1". That name matches the
 * class in the first file without its "_MenuItemsList" suffix. Each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	class Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// The heading passes Font(true, false, false, 200, ...) with the colour FromArgb(0,
			// 89, 122), unlike the 100, black fonts of the inner page. The image reference ends in
			// "_Progress_Image" rather than "_Image", so it names a different data object from the
			// inner page's picture.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "57522460-6142-f207-0eea-eaa3a9b7789e" ,"Test procedure B - MIN monitoring", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_B5_LevelLimitMinAbove_1586327079_879462605_1")
			};
		}

	}
}
