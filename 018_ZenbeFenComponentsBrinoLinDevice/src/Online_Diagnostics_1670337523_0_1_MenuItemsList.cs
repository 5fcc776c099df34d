/*
 * Lists the nine submenus of a diagnostics menu as MenuMenuListItem references, in display order.
 * The positions matter beyond display, because the dependency class for this menu shows or hides
 * entries by index. Inserting or reordering items here would shift which submenu that logic
 * toggles.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Diagnostics_1670337523_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[9];
			menuItems[0] = new MenuMenuListItem("Online_DiagnosticsPage_1475339781_1670337523_1");
			menuItems[1] = new MenuMenuListItem("Online_DiagnosticList_767967340_1670337523_1");
			menuItems[2] = new MenuMenuListItem("Online_EventLogBook_754864796_1670337523_1");
			// The dependency sets validity and printability from argument bits for index 3 and for
			// indexes 6 and 7 below.
			menuItems[3] = new MenuMenuListItem("Online_CustodyTransferLogbook_1666022194_1670337523_1");
			menuItems[4] = new MenuMenuListItem("Online_DeviceInfo_619702572_1670337523_1");
			menuItems[5] = new MenuMenuListItem("Online_MeasuredValues_1519663502_1670337523_1");
			menuItems[6] = new MenuMenuListItem("Online_Trend_810228940_1670337523_1");
			menuItems[7] = new MenuMenuListItem("Online_Heartbeat_455779294_1670337523_1");
			menuItems[8] = new MenuMenuListItem("Online_Simulation_74049965_1670337523_1");
			return menuItems;
		}
	}
}
