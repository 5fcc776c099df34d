/*
 * Builds the help text for the mainboard module information menu as a fixed list of localized,
 * styled text rows from the DeviceModelResources table. A title and a blank line come first. Six
 * groups of three rows follow: a heading, a description and a separator line. Each group is tied
 * to one parameter path, and the groups run in the same order as the six ParameterMenuListItem
 * entries of the module information menu. Adding a parameter to that menu needs a new group here
 * and three more array slots.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 20 is 2 opening rows plus 6 groups of 3. For example, a seventh parameter
			// would need 23 slots, filled at ret[20] through ret[22]. Any slot left unassigned
			// stays null, and an index of 20 or more without resizing throws
			// IndexOutOfRangeException.
			MenuListItem[] ret = new MenuListItem[20];
			// The title row passes no flag or parameter array, so it is not tied to any parameter.
			// Like all non-heading rows, it uses the all-false font flags.
			ret[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SensorElectronicModule_OH", @"8f10a2e7-bb0b-d21f-05e6-86cd906b6459", @"Viewing details to identify the sensor electronic module", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The blank spacer row uses the same WizardEmptyLine entry as the date and time help
			// list. Both trailing strings are a single space.
			ret[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" " ), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This heading starts the first group. Headings pass the font flags true, false, true;
			// the description and separator that follow pass false for all three.
			ret[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersion", @"498c9bac-8986-3202-0707-09100d0431f9", @"Firmware version", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareRevision_1"});
			// The description repeats the heading's flag and parameter path. Each of the three
			// rows in a group names the same parameter.
			ret[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersion_Module_TT", @"052e787f-8045-3146-3d0d-bfede0ea0ad9", @"Displays the firmware version of the module.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareRevision_1"});
			// A separator of a line break and spaced asterisks closes each group. It carries the
			// group's parameter path like the other two rows.
			ret[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareRevision_1"});
			// This group is for the build number and is keyed to
			// Parameters.MDI_ModuleFirmwareBuildNumber_1, the second parameter row of the module
			// information menu.
			ret[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BuildNumberSoftware", @"558c9b8c-8f7d-3879-6485-650ff9f03402", @"Build no. software", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleBuildNumberSoftware_OH", @"1e6d746d-5d24-3e50-544f-f0662d325401", @"Displays the build number of the module firmware.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Build no. softwareWizardEmptyLine", @"", @"
*    *    *", @"Build no. softwareTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
			// This group is for the hardware revision and is keyed to
			// Parameters.MDI_ModuleHardwareRevision_1, the third parameter row.
			ret[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HardwareVersion", @"498c9bac-8986-3202-09fe-09070d0431f9", @"Hardware version", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleHardwareRevision_1"});
			ret[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HardwareVersion_Module_TT", @"07287076-7745-3146-3d0d-bfede0ea0ad9", @"Displays the hardware version of the module.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleHardwareRevision_1"});
			ret[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Hardware versionWizardEmptyLine", @"", @"
*    *    *", @"Hardware versionTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleHardwareRevision_1"});
			// This group is for the module name and is keyed to Parameters.MDI_ModuleName_1, the
			// fourth parameter row. It keeps the same heading, description and separator layout.
			ret[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleName", @"608c2939-2017-c302-0e0d-fa1802080df5", @"Module name", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleName_1"});
			ret[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleName_OH", @"9dda9aa0-854d-6773-a669-49605b85905c", @"Displays the name of the module.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleName_1"});
			ret[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Module nameWizardEmptyLine", @"", @"
*    *    *", @"Module nameTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleName_1"});
			// This group is for the serial number and is keyed to
			// Parameters.MDI_ModuleSerialNumber_1, the fifth parameter row.
			ret[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SerialNumber", @"60898eab-2017-c302-1403-090cf60f0d0a", @"Serial number", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleSerialNumber_1"});
			ret[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleSerialNumber_OH", @"184b05f7-ecde-afe5-0bad-bef1bbca0dc0", @"Displays the serial number of the module.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleSerialNumber_1"});
			ret[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Serial numberWizardEmptyLine", @"", @"
*    *    *", @"Serial numberTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleSerialNumber_1"});
			// The bootloader revision group is the last one and is keyed to
			// Parameters.MDI_ModuleBootloaderRevision_1, the sixth and final parameter row. It
			// fills the final slots, 17 to 19.
			ret[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BootloaderRevision", @"58997b9e-9680-376b-727b-0617021220f8", @"Bootloader revision", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleBootloaderRevision_1"});
			ret[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleBootloaderRevision_OH", @"16746e4f-674a-3853-6521-144634360ec7", @"Displays the bootloader revision of the module firmware.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleBootloaderRevision_1"});
			ret[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Bootloader revisionWizardEmptyLine", @"", @"
*    *    *", @"Bootloader revisionTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.MDI_ModuleBootloaderRevision_1"});
			// Every index from 0 to 19 is assigned above, so the caller receives a fully populated
			// array in display order.
			return ret;
		}
	}
}
