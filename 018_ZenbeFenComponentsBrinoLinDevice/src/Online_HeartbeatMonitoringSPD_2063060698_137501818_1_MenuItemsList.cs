/*
 * Supplies, through the menu-items-list provider interface, a fixed sequence of seven submenu
 * references, with no parameter or method entries.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatMonitoringSPD_2063060698_137501818_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every entry is a MenuMenuListItem, so this menu only links onward to other menus.
			// The array order is the order of the seven submenus, and reordering, adding or
			// removing an identifier here changes that sequence. The identifiers are plain
			// strings, so a mistyped one is not caught when compiling.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDInformation_1339808356_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_267732073_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_1593021395_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_2141628882_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_1624534665_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_2137519847_2063060698_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDFinish_1772551002_2063060698_1")};
		}
	}
}
