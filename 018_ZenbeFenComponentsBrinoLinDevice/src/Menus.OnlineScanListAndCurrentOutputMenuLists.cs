/*
 * Supplies fixed menu contents for a device's online views. Five classes implement
 * IEDDMenuItemsListProvider, and each GetList builds a new array every call with no state kept
 * between calls. Entries either name a parameter (ParameterMenuListItem), point to another menu by
 * its name string (MenuMenuListItem), or carry localized, formatted text (StringMenuListItem). The
 * ModuleInfoDisplay pair shows how these fit together: the main list shows six module parameters
 * and then links to its help-area menu. That help-area menu's name matches the other provider
 * class here, minus the "_MenuItemsList" suffix, and that provider explains the same six
 * parameters in the same order.
 */
using System.Drawing;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists sixteen scan-list register slots followed by a link to a help-area menu; the menu name
	/// string follows the same "Online_ScanListRegister20_..._1" pattern as this class name, with
	/// "_HelpArea" inserted.
	/// </summary>
	class Online_ScanListRegister20_496835525_208623616_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a fresh 17-element array on every call, so a caller that changes the
		/// array or swaps entries cannot affect what later calls get back.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each parameter path indexes element 0 through 15 of MB_ScanListRegister_1 and then
			// selects the member of the same name within that element; for example, the fourth
			// entry reads "MB_ScanListRegister_1[3].MB_ScanListRegister_1". Adding or removing a
			// slot means editing both the index here and the count of entries, because no loop
			// generates them. The help-area link stays last, so it follows every register entry in
			// the returned order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScanListRegister20_HelpArea_496835525_208623616_1"),
			};
		}
	}

	/// <summary>
	/// Holds no parameters of its own; its only content is a single link to another menu, named
	/// "Online_CurrentOutputX20_1436331783_498478076_1" as it stands.
	/// </summary>
	class Online_CurrentOutput20_498478076_1471353199_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on every call; the element is a MenuMenuListItem, so
		/// anything shown under this menu comes from the referenced menu rather than from this
		/// provider.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The referenced name is matched as an exact string, so renaming the target menu
			// elsewhere requires changing this literal too. Nothing here checks it at compile
			// time.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputX20_1436331783_498478076_1"),
			};
		}
	}

	/// <summary>
	/// Groups two submenus, "Online_LoginPasswordNewFirst_..." and
	/// "Online_LoginPasswordNewConfirm_...", and shows no parameters or text of its own.
	/// </summary>
	class Online_ChangeLoginCode_507928696_216285084_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new two-element array on every call. The "NewFirst" entry is at index 0 and
		/// the "NewConfirm" entry at index 1, so anything that relies on the returned order sees
		/// them in that sequence.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both entries are plain menu links by name; their content and any comparison between
			// the two values live in the referenced menus and are not performed here.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewFirst_2081004667_507928696_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewConfirm_1065212691_507928696_1"),
			};
		}
	}

	/// <summary>
	/// Builds the help text for the module information view as a flat sequence of twenty formatted
	/// text lines. The first two are an untied intro line and a blank line. They are followed by
	/// six groups of three lines, one group per module parameter: a heading, a description and a
	/// separator line. All three lines of a group carry the same single "Parameters.MDI_..." path.
	/// </summary>
	class Online_ModuleInfoDisplay_HelpArea_535695203_1093685424_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call. Each LocalizedString uses the "DeviceModelResources"
		/// set with a key, an identifier string, English default text and a category string. Each
		/// Font passes size 100 in black with Color.Empty as the last colour.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first two entries pass only a number, text and font, while every later entry
			// also passes true and a one-element string array naming the parameter that group
			// belongs to. Headings pass true for the first and third Font flags, and descriptions
			// and separators pass false for all three, so changing a flag changes only that one
			// line's styling. Group order is firmware revision, firmware build number, hardware
			// revision, module name, serial number and bootloader revision, matching the parameter
			// order in Online_ModuleInfoDisplay_..._MenuItemsList. When adding a parameter, add a
			// full three-line group here with the same path in all three entries, and keep its
			// position in step with the main list.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayModule_OH", "99bacfc1-9c5f-4ca0-a675-6d7a4874476d", "Viewing details to identify the display module", "Wizard help text"), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "7168698a-8ca6-594f-6202-d80508123c21", "Firmware version", "Wizard help text"), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4a48252c-6979-500e-5f46-0f0bbeef1008", "Displays the firmware version of the module.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7470758a-8c86-5f46-6879-36836411290e", "Build no. software", "Wizard help text"), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "946f3e6b-6567-2dec-6c50-264def685c4f", "Displays the build number of the module firmware.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "7168698a-8ca6-594f-6202-dafc08093c21", "Hardware version", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4a482726-6170-470e-5f46-0f0bbeef1008", "Displays the hardware version of the module.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName", "4d64808a-1a33-efdf-f302-df0bf91a3125", "Module name", "Wizard help text"), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName_OH", "d0cabdd8-8b9a-5516-9573-786748628aa2", "Displays the name of the module.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "4d788087-7fa5-efdf-f302-e501080e262c", "Serial number", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "4d2f3849-f5f1-bca7-dde5-dcabbdf3eae7", "Displays the serial number of the module.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BootloaderRevision", "60677897-6c98-6649-676b-44790519312f", "Bootloader revision", "Wizard help text"), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "4e363672-5f49-3713-6653-371f13486353", "Displays the bootloader revision of the module firmware.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"}),
			};
		}
	}

	/// <summary>
	/// Main module information menu: six read-only module parameters followed by a link to
	/// Online_ModuleInfoDisplay_HelpArea_535695203_1093685424_1, whose provider in this document
	/// supplies the matching help text.
	/// </summary>
	class Online_ModuleInfoDisplay_535695203_1093685424_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new seven-element array on every call: six ParameterMenuListItem entries and
		/// then the help-area link.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// These names are given without the "Parameters." prefix that the help-area entries
			// use in their string arrays. For example, "MDI_ModuleName_3" here corresponds to
			// "Parameters.MDI_ModuleName_3" there, so a rename has to be made in both forms. Keep
			// this order (firmware revision, build number, hardware revision, name, serial number,
			// bootloader revision) aligned with the help-area groups so each parameter and its
			// explanation appear in the same relative position. The help-area link is placed after
			// all six parameters in the returned array.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoDisplay_HelpArea_535695203_1093685424_1"),
			};
		}
	}


}
