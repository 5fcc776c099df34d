/*
 * Returns a two-entry list of submenu references: the properties page, then the NE107
 * configuration page. Each call builds a new array. Submenus are named only by id strings, so a
 * renamed target still compiles.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnosticSettings20_2041301911_443246500_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20_1658256414_2041301911_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107Configuration_381305728_2041301911_1")
			};
		}
	}
}
