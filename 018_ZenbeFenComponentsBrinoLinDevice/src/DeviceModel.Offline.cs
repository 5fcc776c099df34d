/*
 * Supplies the fixed item lists for a set of offline device menus, one provider class per menu,
 * each implementing IEDDMenuItemsListProvider through a GetList method that builds a new array on
 * every call and keeps no state. Menus link to one another by name through MenuMenuListItem: the
 * Information menu pulls in the order-code record menu and its own help area, and each
 * linearization menu ends with its help area. Parameter items name parameters with no prefix,
 * while help-area text rows link to the same parameters through paths of the form
 * "Parameters.<name>". Help areas are built as groups of three rows per parameter: a heading, a
 * description and a separator line.
 */
using System.Linq.Expressions;
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Resources;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuItemsProviders

#pragma warning disable 612, 618
	
	/// <summary>　メニューリスト：Offline_Information20_HelpArea_1216334723_349971442_1.</summary>
	internal class Offline_Information20_HelpArea_1216334723_349971442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help area shown with the Information menu: eight groups of three rows, for
		/// device name, manufacturer, serial number, firmware version, the three extended order
		/// codes and the checksum, so 8 × 3 = 24 entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the highest index written below (23) plus one; adding a group of
			// three rows means raising it by three, or the extra assignments throw
			// IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[24];
			// Heading row of a group: its Font passes true as the first and third flags, while the
			// description and separator rows pass false for all three. Each row in a group carries
			// the same parameter path.
			listItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-c214-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceName_1"
			});
			// Description row: unlike the heading, its localized default text is a full sentence,
			// and it keeps the "Wizard help text" last argument used by headings and descriptions.
			listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-5c80-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceName_1"
			});
			// Separator row closing the group: the resource id argument is empty, the default text
			// is a newline followed by three asterisks, and the last argument is the heading text
			// plus "Test " rather than "Wizard help text". Later separators follow the same
			// pattern.
			listItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceName_1"
			});
			listItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "658b1128-c214-0efe-0518-fb0522091827", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ManufacturerName_1"
			});
			listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "ed03eee8-b7e1-edaa-4351-65879a5f7496", "Displays the manufacturer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ManufacturerName_1"
			});
			listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ManufacturerName_1"
			});
			// The serial number heading uses the key "22_SerialNumber" and shows "(22)" in its
			// default text. The three extended order code headings further down follow the same
			// number-in-text style.
			listItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-3514-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceSerialNumber_1"
			});
			// Default text embeds "\n" line breaks, so the description renders as three lines.
			listItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-aef7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceSerialNumber_1"
			});
			listItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceSerialNumber_1"
			});
			// The firmware group sits here, before the order codes. In the Information menu, by
			// contrast, firmware comes before the order-code record menu, and hardware version
			// sits between them.
			listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3114-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceFirmwareRevision_1"
			});
			listItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-3655-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceFirmwareRevision_1"
			});
			listItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceFirmwareRevision_1"
			});
			// The three order-code groups link to STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1
			// in turn, the same three parameters listed by the order-code record menu.
			listItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-2886-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
			});
			listItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
			});
			listItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
			});
			listItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-2886-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
			});
			// Reuses the key "DeviceOrderCode_OH" and the same default text as the description at
			// index 13, but with a different third argument. Index 19 does the same again for the
			// third order code.
			listItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
			});
			listItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
			});
			listItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-2886-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
			});
			listItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
			});
			listItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
			});
			// The checksum group links to MDI_ChecksumPS_1, the one parameter here with the MDI_
			// prefix rather than STD_.
			listItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "00191128-c214-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.MDI_ChecksumPS_1"
			});
			// Unlike the other descriptions, which use _OH keys, this one uses the key
			// "ChecksumPS_TT".
			listItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "546e7654-5f86-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.MDI_ChecksumPS_1"
			});
			listItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.MDI_ChecksumPS_1"
			});
			// Returns the filled array. Every slot from 0 to 23 is assigned above, so no entry is
			// null.
			return listItems;
		}
	}

	/// <summary>　メニューリスト：Offline_Information20_1216334723_349971442_1.</summary>
	internal class Offline_Information20_1216334723_349971442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Top-level Information menu: its order defines the on-screen order of the parameters and
		/// sub-menus, and the order-code record menu and the help area are nested by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Lists ten entries. Order ident, hardware version and the GeniXML build number have
			// no rows in the help area above, so they appear without help text.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("STD_ENPDeviceName_1"), 
				new ParameterMenuListItem("STD_ManufacturerName_1"), 
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
				new ParameterMenuListItem("STD_HardwareVersion_1"), 
				new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
				new ParameterMenuListItem("MDI_ChecksumPS_1"), 
				new MenuMenuListItem("Offline_Information20_HelpArea_1216334723_349971442_1"),
			};
		}
	}

	/// <summary>　メニューリスト：Offline_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1.</summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_994683423_1216334723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Record menu grouping the three extended order code parameters, referenced from the
		/// Information menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries appear in the same order as the order-code groups in the Information help
			// area.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
			};
		}
	}

	/// <summary>　メニューリスト：Offline_HARTInformation20_1243348780_1720989185_1.</summary>
	internal class Offline_HARTInformation20_1243348780_1720989185_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A menu holding a single sub-menu reference and no parameters of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The one-element array is the whole content; the page it names is not built in this
			// file.
			return new MenuListItem[]
			{ 
				new MenuMenuListItem("Offline_Hartinformation20Page_1400046417_1243348780_1"),
			};
		}
	}

	/// <summary>　メニューリスト：Offline_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1.</summary>
	internal class Offline_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help area for the linear linearization menu: an image, an introduction line and a blank
		/// line, then one three-row group for the maximum value, six entries in total.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 6 matches indices 0 to 5 below.
			MenuListItem[] listItems = new MenuListItem[6];
			// The image is referenced by a data object name built from the menu name plus
			// "_Image", not loaded here.
			listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_1286373618_1810685160_1_Image"), false);
			// Introduction text with the shorter constructor: no trailing flag and no parameter
			// path, so this row is tied to no parameter.
			listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "0156254b-673b-6736-2dcc-7eadcf8ec6e5", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Spacer row: default text and last argument are both a single space, and the key
			// "WizardEmptyLine" with this resource id is also used in the angled-bottom help area.
			listItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// From here the rows follow the heading, description, separator pattern, all linked to
			// LE_MaximumScale_1.
			listItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-286c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-566e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			// All six slots are set, so the returned array contains no nulls.
			return listItems;
		}
	}

	/// <summary>　メニューリスト：Offline_MeasurementAdjustmentLin_Linear_1286373618_1810685160_1.</summary>
	internal class Offline_MeasurementAdjustmentLin_Linear_1286373618_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Linear linearization menu: one parameter followed by its help area, linked by the help
		/// area's menu name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("LE_MaximumScale_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1"),
			};
		}
	}

	/// <summary>　メニューリスト：Offline_Properties20_1309634210_841966106_1.</summary>
	internal class Offline_Properties20_1309634210_841966106_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Properties menu made only of three sub-page references, for loop diagnostics, echo lost
		/// settings and in-safety-distance settings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order of these references sets the order of the pages.
			return new MenuListItem[]
			{ 
				new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_1201622135_1309634210_1"),
				new MenuMenuListItem("Offline_EchoLostSettingsPage_166775350_1309634210_1"),
				new MenuMenuListItem("Offline_InSafetyDistancePage_1513818486_1309634210_1"),
			};
		}
	}

	/// <summary>　メニューリスト：Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1.</summary>
	internal class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help area for the angled-bottom linearization menu: it repeats the first six rows of the
		/// linear help area and adds a second three-row group for the intermediate height, nine
		/// entries in total.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 9 matches indices 0 to 8: three lead-in rows plus two groups of three.
			MenuListItem[] listItems = new MenuListItem[9];
			// Same pattern as the linear help area, but pointing at this menu's own "_Image" data
			// object.
			listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1_Image"), false);
			// Same key "MeasurementAdjustLin_OH" and default text as the linear help area's
			// introduction, but with a different third argument.
			listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "f649167e-2ce3-8e69-5e2c-fab9c4b7c286", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			listItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Rows 3 to 5 are identical, including resource ids, to rows 3 to 5 of the linear help
			// area, so a change to the maximum value help must be made in both places.
			listItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-286c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-566e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_MaximumScale_1"
			});
			// Second group, linked to LE_IntMedHeight_1, the parameter that only the angled-bottom
			// menu lists.
			listItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "6482729c-285c-5e3c-5d54-78182407101a", "Intermediate height (85)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_IntMedHeight_1"
			});
			// The description uses a _TT key instead of an _OH key like the maximum value
			// description.
			listItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "e1e1d3d9-566a-9f71-2d76-6e3989655f8c", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_IntMedHeight_1"
			});
			listItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
			{ 
				"Parameters.LE_IntMedHeight_1"
			});
			// All nine slots are assigned before the array is returned.
			return listItems;
		}
	}

	/// <summary>　メニューリスト：Offline_MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1.</summary>
	internal class Offline_MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Angled-bottom linearization menu: the same maximum value parameter as the linear menu,
		/// plus the intermediate height, then its help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter order matches the order of the help-area groups.
			return new MenuListItem[]
			{ 
				new ParameterMenuListItem("LE_MaximumScale_1"), 
				new ParameterMenuListItem("LE_IntMedHeight_1"), 
				new MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1"),
			};
		}
	}

	/// <summary>　メニューリスト：Offline_SensorFMREchoEvaluation20_1339735455_575635627_1.</summary>
	internal class Offline_SensorFMREchoEvaluation20_1339735455_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Echo evaluation menu composed of three sub-menus, for echo evaluation, tank bottom
		/// evaluation and echo tracking.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Like the other providers, returns a fresh array on every call, so callers may change
			// it without affecting later calls.
			return new MenuListItem[]
			{ 
				new MenuMenuListItem("Offline_SensorFMREchoEvaluation20_89517171_1339735455_1"),
				new MenuMenuListItem("Offline_SensorFMRTankBottomEvaluation20_70746491_1339735455_1"),
				new MenuMenuListItem("Offline_SensorFMREchoTracking20_879322992_1339735455_1"),
			};
		}
	}

#pragma warning restore 612, 618

	#endregion MenuItemsProviders
}
