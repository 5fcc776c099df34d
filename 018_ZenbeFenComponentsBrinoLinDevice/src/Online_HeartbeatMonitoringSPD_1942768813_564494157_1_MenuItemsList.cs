	/*
	 * Lists the SPD monitoring steps as seven submenu references in fixed array order, rebuilt on
	 * each GetList call. Each referenced name ends with this menu's first numeric group.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_HeartbeatMonitoringSPD_1942768813_564494157_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 7 must match the assignments below. Any slot left unassigned would be
			// returned as null.
			MenuListItem[] items = new MenuListItem[7];
			// Indexes set the order of the returned sequence. Inserting a step means raising the
			// length and shifting the later indexes.
			items[0] = new MenuMenuListItem("Online_SPDInformation_1232656695_1942768813_1");
			items[1] = new MenuMenuListItem("Online_SPDConfiguration_1994000828_1942768813_1");
			items[2] = new MenuMenuListItem("Online_SPDBaseline_1284986560_1942768813_1");
			items[3] = new MenuMenuListItem("Online_SPDVoltageDeviation_1478185663_1942768813_1");
			items[4] = new MenuMenuListItem("Online_SPDDiagnosticBehaviour_724371292_1942768813_1");
			items[5] = new MenuMenuListItem("Online_SPDActivationDeactivation_1545563220_1942768813_1");
			items[6] = new MenuMenuListItem("Online_SPDFinish_1457693895_1942768813_1");
			return items;
		}
	}
}
