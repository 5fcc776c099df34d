/*
 * Lists four submenu references: heartbeat verification, then monitoring, foam detection and
 * build-up detection. The array is rebuilt on each GetList call in exactly this order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Heartbeat20_1187988213_257150710_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_PSHeartbeatVerification_1439089299_1187988213_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringSPD_2005091542_1187988213_1"),
				new MenuMenuListItem("Online_FoamDetectionFMR6xB_2088014348_1187988213_1"),
				new MenuMenuListItem("Online_BuildUpDetectionFMR6xB_933071069_1187988213_1"),
			};
		}
	}
}
