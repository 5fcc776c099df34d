/*
 * Builds the mainboard module-information help as eighteen localized string items, arranged in six
 * groups of three, one group for each MDI_Module parameter in the mainboard list. Each group holds
 * a heading, a one-sentence description and a separator. Every item in a group passes true and a
 * single-entry array naming the same Parameters. path, which ties all three to one parameter.
 * Headings use a font whose first and third flags are true. Descriptions and separators use one
 * with those flags false. All items use size 100, black and an empty second colour.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Global help for Menu.
    /// </summary>
	internal class Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// For example, the first group ties FirmwareVersion, FirmwareVersion_Module_TT and
			// Firmware versionWizardEmptyLine to Parameters.MDI_ModuleFirmwareRevision_1, which is
			// the MDI_ModuleFirmwareRevision_1 entry of the mainboard list with the Parameters.
			// prefix added. Each separator key is the heading text followed by WizardEmptyLine,
			// its text argument is a newline and three asterisks, and its last string is the
			// heading text plus Test. Heading and description items carry a resource ID and the
			// string Wizard help text. When a parameter is renamed, its path must be changed in
			// all three items of its group.
			MenuListItem[] retVal = 
				   {
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "FirmwareVersion", "4270898c-ac89-8660-02d8-0508123c1d21", "Firmware version", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "222c2b69-7f80-455f-460f-0bbeef1004f9", "Displays the firmware version of the module.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "4a7c898c-8c8f-7d66-7936-836411290a24", "Build no. software", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "49456a65-6d5d-246c-5026-4def685c4b44", "Displays the build number of the module firmware.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "HardwareVersion", "4270898c-ac89-8660-02da-fc08093c1d21", "Hardware version", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "222e2561-7677-455f-460f-0bbeef1004f9", "Displays the hardware version of the module.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ModuleName", "3e87891a-3920-17f1-02df-0bf91a3121fc", "Module name", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ModuleName_OH", "a4c4d78b-a085-4d95-7378-6748628a9e80", "Displays the name of the module.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "SerialNumber", "5287867f-ab20-17f1-02e5-01080e2628fc", "Serial number", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "093f48f5-f7ec-dedd-e5dc-abbdf3eae3fc", "Displays the serial number of the module.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "BootloaderRevision", "417f966c-9e96-8065-6b44-790519312b10", "Bootloader revision", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "103d715f-4f67-4a66-5337-1f1348634ffd", "Displays the bootloader revision of the module firmware.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_1"})
					};

			// Each call allocates a new eighteen-element array, so a caller that changes it does
			// not affect later calls. Items keep declaration order: heading, then description,
			// then separator within each group, and the groups follow the parameter order of the
			// mainboard list.
			return retVal;
		}

        #endregion
	}
}
