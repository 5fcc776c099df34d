/*
 * Builds a wizard step frame from four items: a progress image, a title, a row break and a
 * reference to the content submenu. The submenu identifier equals the class name of the
 * level-limit check page list without its _MenuItemsList suffix. Each call allocates a new
 * four-slot array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The progress image name ends in _Progress_Image, where the content page's own image
			// ends in _Image.
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image"));
			// The title passes size 200 rather than the 100 used by body text. Its colour is
			// Color.FromArgb(255, 0, 89, 122), an opaque colour with RGB 0, 89, 122.
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_B", "544b3660-6142-f207-0eea-eaa3a9b779a2", "Test procedure B - MIN monitoring", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(255, 0, 89, 122), System.Drawing.Color.Empty));
			// The row break separates the title from the submenu that follows it.
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_B6_LevelLimitMinBelow_1421988112_879462605_1");
			return items;
		}
	}
}
