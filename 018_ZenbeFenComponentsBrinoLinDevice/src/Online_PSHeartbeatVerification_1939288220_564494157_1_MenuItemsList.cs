	/*
	 * Lists the heartbeat verification steps as six submenu references in fixed array order,
	 * rebuilt on each call. Every referenced name ends with this menu's first numeric group,
	 * 1939288220.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PSHeartbeatVerification_1939288220_564494157_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 6 must equal the number of assignments, or the extra slots return as
			// null.
			MenuListItem[] items = new MenuListItem[6];
			// The order runs from starting the verification through result and protocol to the end
			// page.
			items[0] = new MenuMenuListItem("Online_PSStartOrOpenVerification_487163115_1939288220_1");
			items[1] = new MenuMenuListItem("Online_PSMainboard_432763226_1939288220_1");
			items[2] = new MenuMenuListItem("Online_HBVerificationPressureSensor_1208427755_1939288220_1");
			items[3] = new MenuMenuListItem("Online_PSResult_2027376213_1939288220_1");
			items[4] = new MenuMenuListItem("Online_PSProtocol_74098999_1939288220_1");
			items[5] = new MenuMenuListItem("Online_EndOfHeartbeat_690399328_1939288220_1");
			return items;
		}
	}
}
