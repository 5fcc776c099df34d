	/*
	 * Lists the device identity parameters for the proof test, followed by a reference to the help
	 * area menu.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PSSILProofDeviceInformation_1783492879_2144250030_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every parameter except STD_ENPDeviceTag_1 has a matching three-entry block in the
			// help area named last, in the same order.
			var items = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),
				new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1")
			};
			return items;
		}
	}
}
