/*
 * Offline Diagnostics menu with one entry, the nested menu named
 * Offline_Menu_DiagnosticSettings20_1. It carries no text of its own, so it needs neither
 * System.Drawing nor the Font alias.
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
	internal class Offline_Menu_Diagnostics20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_Menu_DiagnosticSettings20_1"),
		};
		}
	}
}
