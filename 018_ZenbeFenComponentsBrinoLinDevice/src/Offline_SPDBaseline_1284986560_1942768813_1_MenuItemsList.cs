/*
 * Assembles the SPD baseline page from three submenus: the actual baseline record, the stored
 * previous baseline record and, last, the help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_SPDBaseline_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// Each entry names a menu by its class name without the _MenuItemsList suffix, as the
			// three baseline classes here show.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_ActualSPDBaseline_2036962214_1284986560_1"),
                new MenuMenuListItem("Offline_Record_SPDStoredBaseline_1215101218_1284986560_1"),
                new MenuMenuListItem("Offline_SPDBaseline_HelpArea_1284986560_1942768813_1"),
			};
		}
	}
}
