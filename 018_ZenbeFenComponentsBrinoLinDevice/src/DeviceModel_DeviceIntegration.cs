using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
		/// <summary>
		/// Factory functions for creating xml defined Standard artifacts
		/// </summary>
		internal class Online_DeviceInformationSIL_HelpArea_84117776_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Constructs the MenuItemsList (including contained MenuItem) for the first MenuItem (StringLocalizationId: 00191128-0b14-040d-0509-fe162c94a2b4)
			/// </summary>
			/// <returns>The constructed list</returns>
			public MenuListItem[] GetList(){
				// The array size must equal the highest index used plus one. The image takes index
				// 0, two lines without a parameter binding take 1 and 2, and five blocks of three
				// (heading, help, separator) take 3 to 17. Adding a block means raising the size
				// by 3; an unfilled slot stays null.
				MenuListItem[] list = new MenuListItem[18];
				list[0] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("DeviceInformationSIL_84117776_1055019239_1_Image"), false);
				// In culture: [] Confirm the visualized settings are correct.
				list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "aba6f4f2-efaf-9350-484d-40298455356f", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty));
				// The spacer line has no parameter binding, so it belongs to the page in general
				// rather than to any one parameter. The shared "WizardEmptyLine" resource is also
				// used on the bulk-solids page.
				list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty));
				// In culture: [] Device tag
				list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceTag_1"});
				// In culture: [] Displays the name for the measuring point.
				list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d0cec7c0-9e66-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceTag_1"});
				// Separator after the device tag block. Like the other separators it has an empty
				// localization id, so its text is carried only by the literal fallback, and it
				// carries the same parameter binding as the heading and help lines above it. That
				// way the whole three-line block is tied to the tag parameter.
				list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceTag_1"});
				// In culture: [] Device name
				list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceName_1"});
				// In culture: [] Use this function to display the device name. It can also be found on the nameplate.
				list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceName_1"});
				list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceName_1"});
				// In culture: [] Serial number (22)
				list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
				// In culture: [] The serial number is a unique alphanumerical code identifying the device.
				// It is printed on the nameplate.
				// In combination with the Operations app it allows to access all device related documentation.
				list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
				// The resource key contains the visible label text "Serial number (22)", spaces
				// included, not a code-style identifier. Changing the label without changing this
				// key breaks the match with the other separator keys, which follow the same
				// label-plus-suffix pattern.
				list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
				// In culture: [] Firmware version
				list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
				// In culture: [] Displays the device firmware version installed.
				list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
				list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
				// In culture: [] Confirm
				list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmDevice_1"});
				// In culture: [] Confirm connection to the correct device.
				list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "41543506-09e5-e2e0-b1de-d6dff6c2ebe8", "Confirm connection to the correct device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmDevice_1"});
				// The last block is bound to the confirmation parameter, so its heading, help text
				// and separator go with the device-confirm step rather than with an identity
				// value.
				list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmDevice_1"});
				return list;
			}
		}
		
		/// <summary>
		/// Factory functions for creating xml defined Standard artifacts
		/// </summary>
		internal class Online_DeviceInformationSIL_84117776_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Constructs the MenuItemsList (including contained MenuItem) for the first MenuItem (StringLocalizationId: 00191128-0b14-0503-0d0c-f80913f50ab4)
			/// </summary>
			/// <returns>The constructed list</returns>
			public MenuListItem[] GetList(){
				// Each entry names a menu-level item by a plain id, while the help page binds its
				// text through "Parameters." plus the same id. Renaming a parameter here means
				// renaming it in every help line that refers to it, or that help text loses its
				// binding.
				return new MenuListItem[]{
					new ParameterMenuListItem("STD_ENPDeviceTag_1"),
					new ParameterMenuListItem("STD_ENPDeviceName_1"),
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
					new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
					new ParameterMenuListItem("STD_HardwareVersion_1"),
					new ParameterMenuListItem("SIL_ConfirmDevice_1"),
					new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_84117776_1055019239_1")
				};
			}
		}
		
		/// <summary>
		/// Factory functions for creating xml defined Standard artifacts
		/// </summary>
		internal class Online_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Constructs the MenuItemsList (including contained MenuItem) for the first MenuItem (StringLocalizationId: 00191128-0b14-040d-0509-fe162c94a2b4)
			/// </summary>
			/// <returns>The constructed list</returns>
			public MenuListItem[] GetList(){
				// Size 11: six images at 0 to 5, the intro text and spacer at 6 and 7, and one
				// three-line application block at 8 to 10. Keep the size in step with the highest
				// index.
				MenuListItem[] list = new MenuListItem[11];
				// Every bin-type picture is added with the same layout attributes. Each refers to
				// a separate image object, one per application choice, so a new application type
				// needs both a new image object and one more slot here.
				list[0] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Buffer_Image"), false);
				list[1] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_BunkerPile_Image"), false);
				list[2] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Concrete_Image"), false);
				list[3] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_CrusherBand_Image"), false);
				list[4] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_Silo_Image"), false);
				list[5] = new ImageMenuListItem(0, MenuListItemAttribute.XSWhiteSpace | MenuListItemAttribute.Center | MenuListItemAttribute.BottomXS, new DataObjectReferenceValue("MeasurementAdjustsSolid_89615766_1201494359_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
				// In culture: [] Select the matching application. Preset filters optimize the measurement result.
				list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "877fd4e8-eaee-02d0-f0e5-aae8f0e3ce9c", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty));
				// The same shared spacer resource as on the device information page, placed
				// between the intro text and the parameter block.
				list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty));
				// In culture: [] Application
				list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SMR_BinType_1"});
				// In culture: [] Select application type.
				list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-fc84-9271-427b-7248aa777883", "Select application type.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SMR_BinType_1"});
				// This separator is bound to the bin-type parameter like the heading and help text
				// above it, and, like the other separators, it has no localization id and relies
				// only on its literal text.
				list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.SMR_BinType_1"});
				return list;
			}
		}
		
		/// <summary>
		/// Factory functions for creating xml defined Standard artifacts
		/// </summary>
		internal class Online_MeasurementAdjustsSolid_89615766_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Constructs the MenuItemsList (including contained MenuItem) for the first MenuItem (StringLocalizationId: 6e785f8d-8214-020e-070f-fe0720090c24)
			/// </summary>
			/// <returns>The constructed list</returns>
			public MenuListItem[] GetList(){
				// The parameter id here must match the "Parameters.SMR_BinType_1" binding used in
				// the help list, and the menu id must match the help list class name without its
				// "_MenuItemsList" suffix.
				return new MenuListItem[]{
					new ParameterMenuListItem("SMR_BinType_1"),
					new MenuMenuListItem("Online_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1")
				};
			}
		}
}
