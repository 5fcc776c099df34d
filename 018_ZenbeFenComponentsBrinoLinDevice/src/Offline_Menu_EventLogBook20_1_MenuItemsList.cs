/*
 * Offline event logbook menu holding one nested entry, Offline_Page_EventLogBook20_1. That is the
 * name of the page built by Offline_Page_EventLogBook20_1_MenuItemsList, and the menu adds nothing
 * of its own.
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
	internal class Offline_Menu_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_Page_EventLogBook20_1"),
		};
		}
	}
}
