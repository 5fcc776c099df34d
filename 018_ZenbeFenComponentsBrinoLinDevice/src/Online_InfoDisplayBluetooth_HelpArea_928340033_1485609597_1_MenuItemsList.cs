/*
 * Builds the help text for four module parameters as twelve localized string entries. The entries
 * come in groups of three per parameter (a heading, a description and a separator line), and every
 * entry in a group carries the same "Parameters."-prefixed name of its parameter. The groups
 * follow the parameter order of the InfoDisplayBluetooth list, whose last entry names this help
 * area. Each LocalizedString takes the resource set DeviceModelResources, a key, an id string, an
 * English default text and a last text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using Color = System.Drawing.Color;
	
	
	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with StringMenuListItem entries only; unlike the
	/// parameter list that references it, it holds no ParameterMenuListItem or MenuMenuListItem.
	/// </summary>
	internal class Online_InfoDisplayBluetooth_HelpArea_928340033_1485609597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Each call allocates twelve new StringMenuListItem objects together with their
		/// LocalizedString, Font and string-array arguments, so a caller that needs the list
		/// repeatedly can keep the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings pass true for the first and third Font arguments, while descriptions and
			// separators pass false for all three; every entry passes 100D, Color.Black and
			// Color.Empty. Separators pass string.Empty as id and build their key from the
			// heading's English text rather than its key, e.g. "Serial numberWizardEmptyLine"
			// against the heading key "SerialNumber", so the two keys do not change together.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "44588992-9680-1edf-c500-e403372e192e", "Serial number", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "440f4660-0dcc-eaa7-afe3-dbadec14dde9", "Shows the serial number of the module", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", string.Empty, "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "68487295-a381-874f-3400-d70737322f23", "Firmware version", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "41282e37-8054-7e0e-3144-0e0ded10030a", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", string.Empty, "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "6b507e95-a361-8d46-3a77-358593311c10", "Build no. software", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "905b4776-7c42-5bec-3e4e-254f1f884f51", "Shows the build number of the module firmware", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", string.Empty, "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "68487295-a381-874f-3400-d9fe37292f23", "Hardware version", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "41283031-784b-750e-3144-0e0ded10030a", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_3"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", string.Empty, "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_3"})};
			// The returned array always holds exactly twelve items, three per parameter: index 3k
			// is the heading, 3k+1 the description and 3k+2 the separator of the k-th parameter.
			// For example, index 7 is the build number description.
			return returnVal;
		}
	}
}
