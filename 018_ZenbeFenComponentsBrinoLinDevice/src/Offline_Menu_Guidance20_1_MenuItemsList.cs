/*
 * Offline Guidance menu with one entry, Offline_Menu_ImportExport_1. That menu in turn names
 * Offline_Page_ImportExport_1, which forms a chain of name references down to the import/export
 * page.
 */
#region Using directives

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_Guidance20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_Menu_ImportExport_1"),
		};
		}
	}
}
