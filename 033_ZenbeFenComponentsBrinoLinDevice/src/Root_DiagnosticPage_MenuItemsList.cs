/*
 * Assembles the diagnostic root page: a header image, then five submenus in a fixed order. The
 * good section comes first, followed by failure, function check, out of specification and
 * maintenance.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each submenu name matches the prefix of a list class in this document; for example,
			// Root_DiagnosticPageOk matches Root_DiagnosticPageOk_MenuItemsList.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("NE107_header_DiagnosticImage"), 
				new MenuMenuListItem("Root_DiagnosticPageOk"), 
				new MenuMenuListItem("Root_DiagnosticPageContent_Failure"), 
				new MenuMenuListItem("Root_DiagnosticPageContent_Check"), 
				new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"), 
				new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance")
			};
			return menuListItems;
		}
	}
}
