/*
 * Supplies the fixed menu content for the offline view of a device model, with one
 * IEDDMenuItemsListProvider class per menu. Each GetList builds a new array on every call and
 * returns it. No class has fields or shared state, so the order of calls does not matter. Page
 * providers list parameter items and end with an item that names a help-area menu. Help-area
 * providers return formatted text rows, grouped per parameter, and each group is tied to that
 * parameter's "Parameters." path. The remaining providers only chain menus by name.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area text for the sensor properties page. It starts with an introduction row and a
	/// blank row. Then each of the four parameters that the page lists gets three rows in this
	/// order: a heading row, a description row and a separator row. All rows of a group carry the
	/// same "Parameters." path.
	/// </summary>
	internal class Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the rows in display order. The count is 2 opening rows plus 4 parameters times 3
		/// rows, which gives the 14 entries.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// In C#, the size in brackets must equal the number of initializer entries, or the
			// code does not compile. Adding or removing one parameter group therefore changes this
			// literal by 3. Heading rows use the Font flag set (true,false,true), and description
			// and separator rows use (false,false,false). Only the two opening rows leave out the
			// trailing arguments that bind a row to a parameter path. Each separator's default
			// text starts with "\n", so a line break comes before the asterisks.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Properties_OH", "86c49c98-449d-567b-c48c-565e4e709752", "Viewing factory settings and details of the selected sensor model", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", @" "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NominalDiameter", "5c88969e-947c-3602-0f0d-040c04042bd8", "Nominal diameter", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NominalDiameter_OH", "d8b900fd-01ca-e0d9-16bb-82c970759b5a", "Shows the nominal diameter of the sensor.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", @"Nominal diameterTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "e1f91127-d6ea-8c75-797f-6a747074a743", "Conductivity measurement existing", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "7cc47776-754b-2234-8139-2e611d47622d", "Shows whether the software option conductivity measurement is enabled.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", @"Conductivity measurement existingTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InnerTubeDiameter", "586b929a-8d7c-3867-7c0c-050808f634f6", "Tube inner diameter", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "dbd60402-08ca-ded3-f7d1-91be4d769f41", "Shows the internal pipe diameter.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", @"Tube inner diameterTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureSensorType", "68998e8c-8585-3771-8757-7d8360152009", "Temperature sensor type", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_TemperatureSensorType_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "285f898e-5625-0e3a-1ade-c2afe1f1fcd8", "Displays the temperature sensor type used.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_TemperatureSensorType_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", @"Temperature sensor typeTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.MID_TemperatureSensorType_1" })			};
			// The array is allocated inside this call, so a caller that reorders or replaces
			// entries does not change what the next call returns.
			return list;
		}
	}

	/// <summary>
	/// Page menu for the sensor properties. It lists four parameters by bare name and then the
	/// help-area menu.
	/// </summary>
	internal class Offline_SensPropertiesPage_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each bare name here matches the part after "Parameters." in the help-area rows, for
		/// example "MID_NominalDiameter_1". The parameters also appear in the same order as the
		/// groups in the help area. Renaming or reordering a parameter means editing both lists.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The last entry's string equals the help-area provider's class name without its
			// "_MenuItemsList" suffix. That naming pairs this page with its help text, so the two
			// must be renamed together. Four parameter entries plus one menu entry gives the size
			// 5.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1")			};
			// A new array is returned on each call, so nothing is carried over between calls.
			return list;
		}
	}

	/// <summary>
	/// Totalizer settings menu. It holds only submenu entries and no parameters of its own.
	/// </summary>
	internal class Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three submenu names that differ only in their final digit, _1 to _3. The
		/// providers that follow this one supply the content for those names.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The entries are numbered _1 to _3 in order. Adding a fourth totalizer would mean a
			// new entry here, a size of 4, and a matching provider class.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_3")			};
			return list;
		}
	}

	/// <summary>
	/// Content for the first totalizer submenu named in the settings menu. It has a single entry
	/// that passes on to the next menu level.
	/// </summary>
	internal class Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The entry's final digit, _1, matches the digit in this class name. The two sibling
		/// classes follow the same scheme with _2 and _3.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One initializer entry, so the declared size is 1.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersConfig20_660015446_909004438_1")			};
			return list;
		}
	}

	/// <summary>
	/// Second totalizer submenu. It is identical in shape to the first, and only the digit _2 in
	/// the target menu name differs.
	/// </summary>
	internal class Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Keeps the digit in the target name equal to the digit in the class name, so that the
		/// three totalizers stay separate.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersConfig20_660015446_909004438_2")			};
			return list;
		}
	}

	/// <summary>
	/// Third totalizer submenu, which forwards to the target name ending in _3.
	/// </summary>
	internal class Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like its two siblings, it returns a single-entry array built fresh on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersConfig20_660015446_909004438_3")			};
			return list;
		}
	}

	/// <summary>
	/// Help-area text for the device identification chapter. It uses the same layout as the sensor
	/// help area: two opening rows, then a heading, a description and a separator row for each of
	/// four parameters.
	/// </summary>
	internal class Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The row count is again 2 + 4×3 = 14. Each group is bound to the parameter path of its
		/// entry in the chapter page, in the same order.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Several LocalizedString calls pass "Wizard help text" as a regular literal where
			// others use the verbatim form. The two give the same string here because it has no
			// backslashes. The longer descriptions use "\n\n" escapes in regular literals, which
			// puts blank lines inside a single row rather than creating extra rows. Keeping the
			// separator rows is what puts the asterisk line between parameter groups.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIdentification_OH", "239d2550-1b05-dcd5-dab5-9eb26dc601d9", "Identifying the device", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", @" "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "b6d871a0-9c69-5b74-855e-4a5a455c6758", "Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", @"Device tagTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "60898eab-2017-c302-1403-090cf60f0d0a", "Serial number", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_New_OH", "1c494df7-ecde-afe5-0bad-b6d0a79afbe4", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", @"Serial numberTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "498c9bac-8986-3202-0707-09100d0431f9", "Firmware version", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3c736f2f-3b53-3743-52d0-b3a8a1c200f4", "Displays the device firmware version installed.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "608c2939-2017-c302-0503-0d0cf8080df5", "Device name", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceName_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "d6f9e0ee-fecc-acb6-7562-525a494c726f", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", @"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceName_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", @"Device nameTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{ "Parameters.STD_ENPDeviceName_1" })			};
			// The returned array belongs to the caller. It is never stored or reused by this
			// class.
			return list;
		}
	}

	/// <summary>
	/// Page menu for the device identification chapter. It lists the tag, serial number, firmware
	/// revision and device name parameters, followed by the chapter's help area.
	/// </summary>
	internal class Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The parameter names match the help-area paths without their "Parameters." prefix, in the
		/// same order. A parameter left out here would still have its help text group in the help
		/// area, so changes should be made in both providers.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four parameter entries plus the help-area menu entry gives the size 5. The last
			// string matches the help-area class name minus "_MenuItemsList".
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1")			};
			return list;
		}
	}

	/// <summary>
	/// HART configuration menu. It has a single entry that only forwards to another menu name and
	/// shows no parameters itself.
	/// </summary>
	internal class Offline_HARTConfig20_949371148_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-entry array that names the next menu. It does not check whether that name
		/// resolves.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array size of 1 must be raised if more entries are added to this initializer.
			var list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfig20_1714084359_949371148_1")			};
			return list;
		}
	}
}
