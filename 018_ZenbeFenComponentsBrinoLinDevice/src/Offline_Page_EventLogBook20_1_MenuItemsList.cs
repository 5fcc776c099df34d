/*
 * Offline event logbook page: the method Parameters.Button_EventLogBook, then the help area
 * Offline_HelpMenu_Menu_EventLogBook20_HelpArea_1. Both are referred to only by name strings.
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
	internal class Offline_Page_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MethodMenuListItem("Parameters.Button_EventLogBook"),
			new MenuMenuListItem("Offline_HelpMenu_Menu_EventLogBook20_HelpArea_1"),
		};
		}
	}
}
