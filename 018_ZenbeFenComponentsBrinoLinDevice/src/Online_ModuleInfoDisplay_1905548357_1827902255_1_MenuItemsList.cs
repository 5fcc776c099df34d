/*
 * Defines two menu list providers for viewing details of a module through six parameters: firmware
 * revision, firmware build number, hardware revision, name, serial number and bootloader revision.
 * The second class returns a ParameterMenuListItem for each of these in that order, then a
 * MenuMenuListItem whose string equals the first class's name without its _MenuItemsList suffix.
 * The first class returns that help area's text: an intro line and a blank line, then three rows
 * for each parameter. Neither class has fields, so both lists depend only on the constants written
 * inside GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies the help rows for the module details. This class's name without its _MenuItemsList
	/// suffix matches, character for character, the string that the provider below passes to
	/// MenuMenuListItem. Renaming either one breaks that match.
	/// </summary>
	internal class Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 20 rows, made up of 2 intro rows and six triplets of 3, in a newly allocated
		/// array on every call. A caller that changes the returned array therefore cannot affect
		/// what later calls return.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first two rows use the three-argument StringMenuListItem constructor and refer
			// to no parameter. The blank row reuses the same WizardEmptyLine key and id as the
			// compare-datasets help list. Each later triplet is bound, through the trailing true
			// and string array, to one parameter name with a "Parameters." prefix. A triplet holds
			// a heading row whose Font sets its first and third flags to true, a description row
			// with all flags false, and a separator row whose default text is a newline followed
			// by three spaced asterisks. For example, the firmware triplet uses keys
			// FirmwareVersion, FirmwareVersion_Module_TT and "Firmware versionWizardEmptyLine",
			// all bound to Parameters.MDI_ModuleFirmwareRevision_3.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayModule_OH", "87018acb-59a5-a97a-a563-76511a435d53", "Viewing details to identify the display module", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "498c9bac-8986-3402-0707-09100d0431f9", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "052e787f-8045-3146-3d0d-bfede0ea0ad9", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "558c9b8c-8f7d-3a79-6485-650ff9f03402", "Build no. software", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "1e6d746d-5d24-3e50-544f-f0662d325401", "Displays the build number of the module firmware.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "498c9bac-8986-3402-09fe-09070d0431f9", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "07287076-7745-3146-3d0d-bfede0ea0ad9", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName", "608c2939-2017-c502-0e0d-fa1802080df5", "Module name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName_OH", "9dda9aa0-854d-6773-a669-49605b85905c", "Displays the name of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "60898eab-2017-c502-1403-090cf60f0d0a", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "184b05f7-ecde-afe5-0bad-bef1bbca0dc0", "Displays the serial number of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BootloaderRevision", "58997b9e-9680-396b-727b-0617021220f8", "Bootloader revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "16746e4f-674a-3853-6521-144634360ec7", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_3"})
			};
			// Each separator key is the heading's default English text followed by
			// WizardEmptyLine, so a key such as "Module nameWizardEmptyLine" contains a space,
			// unlike the heading and description keys. The separator key and the heading text are
			// separate literals. Editing one leaves the other as it was, and the same holds for
			// the "…Test " last argument.
			return result;
		}

		/// <summary>
		/// This constructor does nothing. The class has no fields, so every instance behaves the
		/// same and GetList output never depends on which instance is used.
		/// </summary>
		public Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList()
		{
		}
	}

	/// <summary>
	/// Supplies the main list: the six module parameters in the same order as the help triplets
	/// above, then the help area as a nested menu. These entries pass bare parameter names, while
	/// the help rows pass names with a "Parameters." prefix.
	/// </summary>
	internal class Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven entries in a fresh array on every call. The parameter order here and the
		/// triplet order in the help class are separate literals. Adding, removing or reordering a
		/// parameter here leaves the help rows in their old order unless they are edited to match.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1")
			};
		}

		/// <summary>
		/// Like the help class's constructor, this one does nothing, and with no fields every
		/// instance returns identical lists.
		/// </summary>
		public Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList()
		{
		}
	}
}
