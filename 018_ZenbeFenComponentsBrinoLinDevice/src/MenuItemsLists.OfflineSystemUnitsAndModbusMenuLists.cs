/*
 * Supplies the item lists for several offline menus of a device model, each class answering
 * GetList with a freshly built MenuListItem array. The two chapter menus (system units and device
 * identification) list their parameters by name and end with a reference to a help-area menu. That
 * help-area list repeats the same parameters in the same order, giving each a heading, a
 * description and a separator line tied to "Parameters."-qualified names. The remaining three
 * classes each return a single reference to another menu by name, so their whole content lies in
 * that referenced menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area list for the system-units chapter: three entries per parameter (heading,
	/// description, separator) for the volume flow, volume and temperature unit parameters, in the
	/// same order as the chapter list that references this menu.
	/// </summary>
	class Offline_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so callers never share one instance and changing a
		/// returned array does not affect later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal three times the number of parameters described, here 3 × 3 =
			// 9; adding a parameter without growing the array by three makes the added assignments
			// throw IndexOutOfRangeException, and growing it without filling the slots leaves null
			// entries at the end.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// Heading entry: its Font differs from the description and separator entries only in
			// the first and third flags being true, and the trailing array ties it to the
			// parameter by its "Parameters."-prefixed name, unlike the bare names used in the
			// chapter list.
			list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit","4182a277-a789-8bf1-02eb-0b021a3225f4","Volume flow unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_VolumeFlow_1"});
			// Description entry for the same parameter; every entry of a group carries the same
			// parameter reference, so a renamed parameter has to be changed in all three entries
			// and in the chapter list.
			list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","92d40b0a-12d4-9e95-7b7b-68515a9da493","Select the volume flow unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_VolumeFlow_1"});
			// Separator entry: unlike the heading and description it passes an empty third
			// argument to LocalizedString, and its key is built from the spaced heading text plus
			// "WizardEmptyLine" rather than from the heading key.
			list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_VolumeFlow_1"});
			// Second group, for the volume unit, following the same heading, description,
			// separator pattern at indices 3 to 5.
			list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit","437c9f22-3920-17f1-02eb-0b021a322504","Volume unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Volume_1"});
			list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit_OH","3d7f8b95-a79b-6d8b-6474-646073807d1c","Select the volume unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Volume_1"});
			list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Volume_1"});
			// Third group, for the temperature unit, at indices 6 to 8; its description key
			// carries "New" before "_OH", unlike the two groups above, so keys cannot be derived
			// from the heading key.
			list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnit","49889d87-8e8e-8066-02e9-0103152a3210","Temperature unit","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
			list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","bce6fe0a-1700-addf-ebd2-ba977c93a489","Select the temperature unit.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
			list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
			return list;
		}
	}
	/// <summary>
	/// Chapter list for system units: three parameters followed by the help-area menu.
	/// </summary>
	class Offline_SystemUnits_560700208_1088585412_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of parameters here matches the order of groups in the help-area list
			// above; the last item names that help area by its class name without the
			// "_MenuItemsList" suffix, so the two names have to be kept in step.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnits_HelpArea_560700208_1088585412_1")};
		}
	}
	/// <summary>
	/// Wrapper whose only item points at another menu.
	/// </summary>
	class Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The referenced name is spelled "ModbusConfig20" while this class uses
			// "MODBUSConfig20", and its numbers differ from this class's, so the string has to be
			// copied exactly rather than derived from the class name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ModbusConfig20_1473122467_666765849_1")};
		}
	}
	/// <summary>
	/// Wrapper whose only item points at another supervision menu.
	/// </summary>
	class Offline_Supervision_698573018_1292773564_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// As with the other wrappers, the referenced name carries its own number sequence and
			// is not built from this class's name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Supervision_1238778708_698573018_1")};
		}
	}
	/// <summary>
	/// Help-area list for the device-identification chapter: four groups of heading, description
	/// and separator for device tag, serial number, firmware version and device name, in the order
	/// of the chapter list below.
	/// </summary>
	class Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four parameters times three entries gives 12; the same sizing rule as in the
			// system-units help list applies.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Device tag heading; heading entries here use the same Font flags as in the
			// system-units help list.
			list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTag","367a2b22-3920-17f1-02d9-010c0e282503","Device tag","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceTag_1"});
			list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTagNew_OH","b5d7fd03-eed6-af85-536b-7144567a5875","Enter a unique designation for the measuring point to be able to easily identify it within the plant.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceTag_1"});
			list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceTag_1"});
			// Serial number group at indices 3 to 5; its description key uses the "_Docu_OH"
			// suffix, as does the device name description, while the tag and firmware descriptions
			// use "New_OH".
			list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SerialNumber","4a808d87-ab20-17f1-02e8-01080e262cfc","Serial number","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			// The description text contains embedded "\n" line breaks, including a trailing one,
			// so it spans several lines when shown.
			list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SerialNumber_Docu_OH","11525d4d-40ec-dedd-e5df-dravevio5d2d6adf5","Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			// Firmware version group at indices 6 to 8, tied to the firmware revision parameter.
			list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersion","3a699094-ac89-8660-02db-0508123c2121","Firmware version","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","355c7768-2f3b-5365-4327-ceb2aad0dfef","Displays the device firmware version installed.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// Device name group occupies the last three slots, 9 to 11, so it is the final group
			// of the list.
			list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceName","36809022-3920-17f1-02d9-010c0e2825fc","Device name","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceName_1"});
			list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceName_Docu_OH","aff6fdea-cdf6-d001-cd99-a8515c786962","Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceName_1"});
			list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_ENPDeviceName_1"});
			// Returns the filled array; all twelve slots are assigned above, so no entry is null.
			return list;
		}
	}
	/// <summary>
	/// Chapter list for device identification: four parameters followed by the help-area menu
	/// defined above.
	/// </summary>
	class Offline_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters are named here without the "Parameters." prefix that the help entries
			// use; the closing menu item names the help-area class above without its
			// "_MenuItemsList" suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1")};
		}
	}
	/// <summary>
	/// Wrapper whose only item points at another device-management menu.
	/// </summary>
	class Offline_DeviceManagement20_784199764_536598799_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The referenced name has its own number sequence rather than this class's, so it has
			// to be copied exactly.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_340184018_784199764_1")};
		}
	}
}
