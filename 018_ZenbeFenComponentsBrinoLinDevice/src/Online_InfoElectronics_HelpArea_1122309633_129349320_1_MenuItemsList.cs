/*
 * Builds the help-area item list that the InfoElectronics menu links to by name. For each of two
 * parameters it emits a heading, a description and a separator line, each tied to that parameter's
 * path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Online_InfoElectronics_HelpArea_1122309633_129349320_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// Each group is three StringMenuListItem entries that share one Parameters.-prefixed
			// path. The heading uses Font flags (true, false, true), while the description and
			// separator use (false, false, false). The separator's default text is a newline
			// followed by three asterisks. To give help for another parameter such as
			// MDI_ModuleSerialNumber_1, add a group of the same three shapes carrying that
			// parameter's path.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757339-4a07-0709-100d-0531f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3238-8e3d-0dbf-ede0-eb0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757339-4a09-fe09-070d-0531f9f81a2c", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633238-8e3d-0dbf-ede0-eb0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
			};
		}
	}
}
