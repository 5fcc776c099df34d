/*
 * Builds help entries for the six module information parameters that the
 * Online_ModuleInfoMainboard list names, as a fixed sequence of localized string items. For each
 * parameter, it emits three entries in the same order as that list: a title, a description and a
 * separator whose text is a newline followed by spaced asterisks. Every entry uses the
 * DeviceModelResources resource set. Each entry also carries a string array that names one
 * parameter with a Parameters. prefix, which ties each group of three to the parameter it
 * describes. Nothing is read or stored between calls, and the list is rebuilt from literals each
 * time.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor, so an instance holds
	/// no state and separate instances return equal lists. The Online_ModuleInfoMainboard provider
	/// names this one through a MenuMenuListItem whose string is this class name without the
	/// _MenuItemsList suffix. A rename of either one therefore leaves the two strings no longer
	/// matching.
	/// </summary>
	internal class Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 18-element array on every call, because the array initializer is evaluated
		/// afresh. A caller that sorts or overwrites entries does not change what later calls get.
		/// The count is six parameters times three entries. Adding a parameter to the mainboard
		/// list while keeping this layout means adding another title, description and separator
		/// triple here, in the matching position. Every entry passes 0 as its first argument and
		/// true as its fourth, so those two values never tell entries apart.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries within a group differ in two ways. The title entry, first in each triple,
			// passes true, false, true as its three Font flags, while the description and
			// separator entries pass false for all three. All entries use 100.0, Black and
			// Color.Empty. Titles and descriptions end their LocalizedString with "Wizard help
			// text". Separators use the title text plus "Test " instead, and their keys are the
			// title text plus WizardEmptyLine. Description keys end in _Module_TT for the firmware
			// and hardware groups and in _OH for the rest. Example: the third group is
			// HardwareVersion, HardwareVersion_Module_TT and Hardware versionWizardEmptyLine, all
			// pointing at Parameters.MDI_ModuleHardwareRevision_1.
			return
				new MenuListItem[]
					{
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"FirmwareVersion",
								"3a699094-ac89-8660-02db-0508123c2121",
								"Firmware version",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"FirmwareVersion_Module_TT",
								"1a253271-7f80-455f-4612-0bbeef1008f9",
								"Displays the firmware version of the module.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Firmware versionWizardEmptyLine",
								"",
								"\n*    *    *",
								"Firmware versionTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"BuildNumberSoftware",
								"42759094-8c8f-7d66-7939-836411290e24",
								"Build no. software",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"ModuleBuildNumberSoftware_OH",
								"413e716d-6d5d-246c-5029-4def685c4f44",
								"Displays the build number of the module firmware.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Build no. softwareWizardEmptyLine",
								"",
								"\n*    *    *",
								"Build no. softwareTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"HardwareVersion",
								"3a699094-ac89-8660-02dd-fc08093c2121",
								"Hardware version",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"HardwareVersion_Module_TT",
								"1a272c69-7677-455f-4612-0bbeef1008f9",
								"Displays the hardware version of the module.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Hardware versionWizardEmptyLine",
								"",
								"\n*    *    *",
								"Hardware versionTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"ModuleName",
								"36809022-3920-17f1-02e2-0bf91a3125fc",
								"Module name",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleName_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"ModuleName_OH",
								"9cbdde93-a085-4d95-737b-6748628aa280",
								"Displays the name of the module.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleName_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Module nameWizardEmptyLine",
								"",
								"\n*    *    *",
								"Module nameTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleName_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"SerialNumber",
								"4a808d87-ab20-17f1-02e8-01080e262cfc",
								"Serial number",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"ModuleSerialNumber_OH",
								"01384ffd-f7ec-dedd-e5df-abbdf3eae7fc",
								"Displays the serial number of the module.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Serial numberWizardEmptyLine",
								"",
								"\n*    *    *",
								"Serial numberTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"BootloaderRevision",
								"39789d74-9e96-8065-6b47-790519312f10",
								"Bootloader revision",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleBootloaderRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"ModuleBootloaderRevision_OH",
								"08367867-4f67-4a66-533a-1f13486353fd",
								"Displays the bootloader revision of the module firmware.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleBootloaderRevision_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Bootloader revisionWizardEmptyLine",
								"",
								"\n*    *    *",
								"Bootloader revisionTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.MDI_ModuleBootloaderRevision_1"})
					};
		}
	}
}
