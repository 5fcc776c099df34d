/*
 * Lists the six submenus of the Heartbeat verification flow, from starting or opening a
 * verification through mainboard, sensor, result and protocol to its end, in a new array on each
 * call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PSHeartbeatVerification_1353375631_209306361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// Reordering the entries here changes the order of the steps in the returned list.
 			return new MenuListItem[]{new MenuMenuListItem("Online_PSStartOrOpenVerification_72056088_1353375631_1"), new MenuMenuListItem("Online_PSMainboard_1118113094_1353375631_1"), new MenuMenuListItem("Online_HBVerificationLevelSwitchSensor_1396727101_1353375631_1"), new MenuMenuListItem("Online_PSResult_194749672_1353375631_1"), new MenuMenuListItem("Online_PSProtocol_621595179_1353375631_1"), new MenuMenuListItem("Online_EndOfHeartbeat_1201039939_1353375631_1")};
		}
	}
}
