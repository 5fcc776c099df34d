	/*
	 * Lists the fifteen SIL locking steps as submenu references in fixed array order, rebuilt on
	 * each call. Each referenced name ends with this menu's first numeric group, 1931351679.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_SILLocking_1931351679_924509887_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must match the fifteen assignments. Inserting a step means raising it and
			// shifting every later index.
			MenuListItem[] items = new MenuListItem[15];
			// The disclaimer page comes first; its own list holds the checkbox that the help text
			// explains.
			items[0] = new MenuMenuListItem("Online_SILLockingDisclaimer_1834681962_1931351679_1");
			items[1] = new MenuMenuListItem("Online_SILLocked_493036370_1931351679_1");
			items[2] = new MenuMenuListItem("Online_SILBTLocking_543965121_1931351679_1");
			items[3] = new MenuMenuListItem("Online_SILLockingCode_129786145_1931351679_1");
			items[4] = new MenuMenuListItem("Online_SILPrecondition_720886331_1931351679_1");
			items[5] = new MenuMenuListItem("Online_CharacterTest_2007464773_1931351679_1");
			items[6] = new MenuMenuListItem("Online_DeviceInformationSIL_233468584_1931351679_1");
			items[7] = new MenuMenuListItem("Online_SILChecksumComparison_1467713809_1931351679_1");
			items[8] = new MenuMenuListItem("Online_SILLockCommon_449083644_1931351679_1");
			items[9] = new MenuMenuListItem("Online_SILLockPressure_13731487_1931351679_1");
			items[10] = new MenuMenuListItem("Online_SILLockOutputSettings_304370000_1931351679_1");
			items[11] = new MenuMenuListItem("Online_SILLockInstallOffset_1393239602_1931351679_1");
			items[12] = new MenuMenuListItem("Online_SILLockEnd_2029826091_1931351679_1");
			// The result-print page sits just before the final end page, after the lock-end step
			// at index 12.
			items[13] = new MenuMenuListItem("Online_SILLockingResultPrint_43036779_1931351679_1");
			items[14] = new MenuMenuListItem("Online_EndOfSILLocking_448617529_1931351679_1");
			return items;
		}
	}
}
