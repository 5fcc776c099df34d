/*
 * Builds the diagnostics menu as seven MenuMenuListItem entries, each naming a submenu by its
 * identifier string. The array order is the order in which the submenus are listed.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Diagnostics20_260737407_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only submenu references appear here, with no parameters. Each identifier is a plain
			// string, so the compiler does not check that a matching menu exists.
			return new MenuListItem[]{new MenuMenuListItem("Online_ActualDiagnostic20_1233746327_260737407_1"),new MenuMenuListItem("Online_DiagnoseList_582679756_260737407_1"),new MenuMenuListItem("Online_EventLogBook20_1468414374_260737407_1"),new MenuMenuListItem("Online_MinMaxValues20_982229895_260737407_1"),new MenuMenuListItem("Online_Simulation20_1834477808_260737407_1"),new MenuMenuListItem("Online_HeartbeatSDI20_2315723_260737407_1"),new MenuMenuListItem("Online_DiagnosticSettings20_441944050_260737407_1")};
		}
	}
}
