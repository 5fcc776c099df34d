/*
 * Builds the help area for the electronics information page: four three-row groups, one per
 * parameter, in the order of the parameter list that links here, with no image or intro rows. Each
 * row's text is a LocalizedString from the DeviceModelResources set, with English text as the
 * fourth argument. Each row carries a Parameters.<name> reference to the parameter it describes.
 * Within a group, only the Font flags set the heading apart, and each GetList call allocates and
 * fills a new array.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_InfoElectronics_HelpArea_1492271944_1179569803_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 12 = 4 parameters × 3 rows (heading, explanation, separator). A new
			// parameter needs three more slots and a larger size, or the extra assignments throw
			// IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Group 1, slots 0 to 2, for MDI_ModuleSerialNumber_1. The heading is the only row
			// using Font(true, false, true, ...); the other two rows use all-false flags.
			returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "8e0c280b-0514-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"});
			// Explanation row. Its key ends in _TT, while the HART help list's explanation keys
			// end in _OH, so a search for only one of these suffixes misses some help texts.
			returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dad8eff6-e80b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"});
			// Separator row. Its key is the heading label "Serial number" plus "WizardEmptyLine",
			// its text is a newline and three asterisks, and its fifth argument is the label plus
			// "Test ". It carries the same parameter reference as its heading.
			returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"});
			// Group 2, slots 3 to 5, for MDI_ModuleFirmwareRevision_1. The heading key is
			// FirmwareVersion although the parameter name says Revision; keys and parameter names
			// are separate strings, so renaming one leaves the other unchanged.
			returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8f759779-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"});
			returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "626c5678-493d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"});
			returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"});
			// Group 3, slots 6 to 8, for MDI_ModuleFirmwareBuildNumber_1. Following the separator
			// pattern, the separator key in slot 8 embeds the abbreviated label "Build no.
			// software", period and spaces included.
			returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "6f7b8e7f-7c64-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "50493585-5354-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			// Group 4, slots 9 to 11, for MDI_ModuleHardwareRevision_1; slot 11 is the last index
			// of the 12-element array.
			returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "8f759779-0509-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "59635678-493d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});

			// All 12 slots are assigned above, so the returned array holds no null entries while
			// the size and the assignments agree.
			return returnValue;
		}
	}
}
