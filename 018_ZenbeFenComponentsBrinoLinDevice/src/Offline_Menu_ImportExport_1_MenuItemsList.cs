/*
 * Offline import/export menu wrapping one entry, the page Offline_Page_ImportExport_1. The
 * reference is a plain string, so renaming the page is not caught at compile time.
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
	internal class Offline_Menu_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_Page_ImportExport_1"),
		};
		}
	}
}
