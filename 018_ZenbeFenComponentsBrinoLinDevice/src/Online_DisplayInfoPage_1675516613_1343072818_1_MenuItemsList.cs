/*
 * Builds the item list for a module information page. It holds six parameter entries for module
 * firmware, hardware, name, serial number and bootloader data, a column break, and then five
 * groups of three text entries. Each group is a bold heading, a plain help sentence and a
 * separator line, and all three entries carry the same parameter path, which binds the text to one
 * parameter in the first column. GetList returns a newly built array on each call, filled slot by
 * slot so that the index equals the display position.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DisplayInfoPage_1675516613_1343072818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 22 slots: 6 parameters + 1 column break + 5 groups × 3 text entries = 22.
			// Adding or removing an entry requires changing this size to match.
			MenuListItem[] menuItems = new MenuListItem[22];
			// These are the first-column entries in display order. Each of them except
			// MDI_ModuleFirmwareRevision_4 has a text group in the second column.
			menuItems[0] = 
				new 
				ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
			menuItems[1] = 
				new 
				ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
			menuItems[2] = 
				new 
				ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
			menuItems[3] = 
				new 
				ParameterMenuListItem("MDI_ModuleName_4");
			menuItems[4] = 
				new 
				ParameterMenuListItem("MDI_ModuleSerialNumber_4");
			menuItems[5] = 
				new 
				ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
			// Separates the parameter column from the descriptive text column that follows.
			menuItems[6] = new ColumnbreakMenuListItem();
			// This is the heading of the build number group. Its font has the first and third
			// flags set, while the help and separator entries below have all three flags false.
			// The trailing path ties all three entries to MDI_ModuleFirmwareBuildNumber_4.
			menuItems[7] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"BuildNumberSoftware", 
		"84747487-8d86-6246-3a96-6485660ff9f1", 
		"Build no. software", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"
			);
			// The help sentence uses the same path as its heading, so it stays bound to the build
			// number parameter.
			menuItems[8] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleBuildNumberSoftware_OH", 
		"a4733d68-6667-30ec-3d6d-544ff1662d33", 
		"Shows the build number of the module firmware.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"
			);
			// This separator's default text is a newline followed by spaced asterisks, and it
			// closes the build number group before the next heading.
			menuItems[9] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Build no. softwareWizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Build no. softwareTest "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"
			);
			// The hardware revision group uses the same three-entry pattern as above and is bound
			// to MDI_ModuleHardwareRevision_4.
			menuItems[10] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"HardwareRevision", 
		"816c6487-919c-6649-358d-09fe0a070d05", 
		"Hardware revision", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleHardwareRevision_4"
			);
			menuItems[11] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleHardwareRevision_OH", 
		"50302c51-6a71-4f06-3d39-341dbff2cef4", 
		"Shows the hardware revision of the module.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleHardwareRevision_4"
			);
			// Separator for the hardware revision group; it still carries that group's parameter
			// path.
			menuItems[12] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Hardware revisionWizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Hardware revisionTest "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleHardwareRevision_4"
			);
			// The module name group is bound to MDI_ModuleName_4. The groups follow the order of
			// the first-column parameters, skipping the firmware revision.
			menuItems[13] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleName", 
		"5d687f87-1b33-f2df-c51f-0e0dfb180209", 
		"Module name", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleName_4"
			);
			menuItems[14] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleName_OH", 
		"e0cebcd5-8c9a-5816-6690-a6694a605b86", 
		"Shows the name of the module.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleName_4"
			);
			// Separator closing the module name group.
			menuItems[15] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Module nameWizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Module nameTest "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleName_4"
			);
			// The serial number group is bound to MDI_ModuleSerialNumber_4 and uses the same
			// heading font as the other groups.
			menuItems[16] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"SerialNumber", 
		"5d7c7f84-80a5-f2df-c51f-14030a0cf610", 
		"Serial number", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleSerialNumber_4"
			);
			menuItems[17] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleSerialNumber_OH", 
		"5d333746-f6f1-bfa7-ae03-0badbff1bbcb", 
		"Shows the serial number of the module.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleSerialNumber_4"
			);
			// Separator closing the serial number group.
			menuItems[18] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Serial numberWizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Serial numberTest "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleSerialNumber_4"
			);
			// The last group covers the bootloader revision and is bound to
			// MDI_ModuleBootloaderRevision_4. Its three entries fill indexes 19 to 21, the final
			// slots of the array.
			menuItems[19] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"BootloaderRevision", 
		"706b7794-6d98-6949-3988-727b07170213", 
		"Bootloader revision", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleBootloaderRevision_4"
			);
			menuItems[20] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"ModuleBootloaderRevision_OH", 
		"5e3a356f-6049-3a13-3770-652115463437", 
		"Shows the bootloader revision of the module firmware.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleBootloaderRevision_4"
			);
			// Index 21 is the highest valid index for the 22-element array; another entry would
			// need the size raised first.
			menuItems[21] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Bootloader revisionWizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Bootloader revisionTest "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.MDI_ModuleBootloaderRevision_4"
			);
			// Every index from 0 to 21 is assigned above, so the returned array has no null
			// entries.
			return menuItems;
		}
	}
}
