/*
 * Lists five module information parameters by name, in display order, followed by a link to the
 * matching help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;


	internal class Online_InfoElectronics_1122309633_129349320_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// The help-area provider named by the last entry has text only for
			// MDI_ModuleFirmwareRevision_1 and MDI_ModuleHardwareRevision_1, so the other three
			// parameters listed here get no help lines.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new MenuMenuListItem("Online_InfoElectronics_HelpArea_1122309633_129349320_1"),
			};
		}
	}
}
