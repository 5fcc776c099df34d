/*
 * Supplies fixed menu layouts for calibration-point pages and the heartbeat verification wizard.
 * Each internal class implements IEDDMenuItemsListProvider, and its GetList builds a new array of
 * MenuListItem entries on every call, with no shared state. Frame lists place a progress image, a
 * heading and a row break above a MenuMenuListItem that names a content menu by string. Several of
 * those names match the prefix of a content class in this file. Content lists arrange parameters,
 * an image and free texts into groups split by ColumnbreakMenuListItem entries, and the heartbeat
 * wizard list names eight frame menus in sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	#region Online_ChooseCalibPoint_MenuItemsList

	/// <summary>
	/// Frame for choosing a calibration point: a progress image flagged CentericOnNextListItem, the
	/// heading text, a row break, and last the nested menu named "Online_ChooseCalibPoint", which
	/// matches the prefix of the next class.
	/// </summary>
	internal class Online_ChooseCalibPointFrame_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// A new array is created on every call, so a caller that edits the returned entries does
		/// not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The enum value is cast to uint and back, which leaves it unchanged; the same pattern
			// recurs in every header image in this file.
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress1of2_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChooseCalibPoint_Menu", "a2b5d4dd-e865-4361-6c69-62506f696e74", "Select calibration point", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_ChooseCalibPoint"),
			};
		}
	}

	/// <summary>
	/// Content for the choose step: two calibration-point parameters, a column break, the report
	/// image, another column break and one free text, so the two breaks split the entries into
	/// three groups.
	/// </summary>
	internal class Online_ChooseCalibPoint_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// SelfCal_RequestedCalPointIndex_1 is listed here without an attribute, whereas the
			// print list passes 0x00000004 for the same parameter; a change to how it is shown may
			// need both lists.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SelfCal_RequestedCalPointIndex_1"),
				new ParameterMenuListItem(@"SelfCal_NumStoredSelfCalPoints_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_CalibrationReport_Online"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Index1ReadLastestCalibrationPoint_MenuFreeText", "32111337-5009-0b39-3b33-10353c58cee1", "", "no description available", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			};
		}
	}

	#endregion

	#region Online_PrintCalibPoint_MenuItemsList

	/// <summary>
	/// Frame for the print step, with the same four-entry shape as the choose frame but a different
	/// progress image and heading key; its last entry names "Online_PrintCalibPoint".
	/// </summary>
	internal class Online_PrintCalibPointFrame_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress2Ready_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ViewCalibrationPoint_Menu", "c5d2d3eb-a2ae-d1d7-d772-6174696f6e50", "Calibration point data", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_PrintCalibPoint"),
			};
		}
	}

	/// <summary>
	/// Content for the print step: a heading text, operating time and two calibration-point
	/// selectors, three EmptyLine texts sharing one resource key and identifier, a second heading,
	/// ten SelfCal_Point parameters, then a column break and the nested menu
	/// "PrintControl_CalibReportPrintUtility".
	/// </summary>
	internal class Online_PrintCalibPoint_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Every free text in this list uses Font(true, false, true, 100.0, Color.Black,
			// Color.Empty), while the choose list's free text has false as its first flag; the
			// flags are positional, so their order must be kept.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformation_MenuFreeText", "b2c4c3ce-d1da-8fe0-cbd4-c6d2d9e8696f", "", "no description available", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
				new ParameterMenuListItem(@"DS_OperatingTime_1"),
				new ParameterMenuListItem(@"SelfCal_NumStoredSelfCalPoints_1"),
				new ParameterMenuListItem(@"SelfCal_RequestedCalPointIndex_1", (MenuListItemAttribute)0x00000004),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationPointData_MenuFreeText", "fbc2e0ca-c1bf-c6e2-deb5-e0b5d4bdd3ec", "", "no description available", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
				new ParameterMenuListItem(@"SelfCal_PointUniqueID_1"),
				new ParameterMenuListItem(@"SelfCal_PointStatus_1"),
				new ParameterMenuListItem(@"SelfCal_PointOperationTime_1"),
				new ParameterMenuListItem(@"SelfCal_PointTemperatureValue_1"),
				new ParameterMenuListItem(@"SelfCal_PointTemperatureDeviation_1"),
				new ParameterMenuListItem(@"SelfCal_PointMeasUncertainty_1"),
				new ParameterMenuListItem(@"SelfCal_PointDeviationLowerLimit_1"),
				new ParameterMenuListItem(@"SelfCal_PointDeviationUpperLimit_1"),
				new ParameterMenuListItem(@"SelfCal_PointAdjustment_1"),
				new ParameterMenuListItem(@"SelfCal_PointPowerInterruptionsCount_1"),
				new ColumnbreakMenuListItem(0),
				new MenuMenuListItem(@"PrintControl_CalibReportPrintUtility"),
			};
		}
	}

	#endregion

	#region Online_HeartbeatVerificationWizard_MenuItemsList

	/// <summary>
	/// Top-level list of the heartbeat verification wizard: eight MenuMenuListItem entries, each
	/// naming a frame menu by string, kept in the order written here. Renaming a frame menu also
	/// requires changing the matching string in this list.
	/// </summary>
	internal class Online_HeartbeatVerificationWizard_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Four of these names (welcome, device information, verification information and
			// mainboard frames) match the prefixes of frame classes below.
			return new MenuListItem[] {
				new MenuMenuListItem(@"Online_WelcomeHeartbeatFrame"),
				new MenuMenuListItem(@"Online_DeviceInformationHeartbeatFrame"),
				new MenuMenuListItem(@"Online_VerificationInformationFrame"),
				new MenuMenuListItem(@"Online_MainboardFrame"),
				new MenuMenuListItem(@"Online_SensorFrame"),
				new MenuMenuListItem(@"Online_SensorInformationFrame"),
				new MenuMenuListItem(@"Online_MonitoringParametersFrame"),
				new MenuMenuListItem(@"Online_ResultAndPrintFrame"),
			};
		}
	}

	/// <summary>
	/// Opening frame of the wizard, using Image_Progress0of4_Online. The heading and nested menu
	/// follow the same header pattern as the other frames.
	/// </summary>
	internal class Online_WelcomeHeartbeatFrame_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress0of4_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WelcomeHeartbeat_Menu", "b6b2d1d1-e46d-6548-6561-727462656174", "Heartbeat Verification", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_WelcomeHeartbeat"),
			};
		}
	}

	/// <summary>
	/// Welcome page content. The first group holds only LocParam_DummyInvisibleParameter_1. The
	/// second holds the report image, built with the single-string ImageMenuListItem constructor
	/// instead of a DataObjectReferenceValue. The third holds the page help text and two EmptyLine
	/// entries.
	/// </summary>
	internal class Online_WelcomeHeartbeat_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The WelcomeHeartbeat_Menu_OH text is built without a Font argument. The two
			// EmptyLine entries after it pass an empty default text and a 200.0 font in the
			// heading colour.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LocParam_DummyInvisibleParameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(@"Image_HeartbeatVerificationReport_Online"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WelcomeHeartbeat_Menu_OH", "b6b2d1d1-e4cc-b490-6561-727462656174", "WelcomeHeartbeat_Menu_OH", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
			};
		}
	}

	/// <summary>
	/// Device information frame. It uses Image_Progress1of4_Online, the same reference that the
	/// verification information and mainboard frames below pass.
	/// </summary>
	internal class Online_DeviceInformationHeartbeatFrame_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress1of4_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHeartbeat_Menu", "b2addbca-d5d9-abd3-c7e3-d1bac6e2de6f", "Device information", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_DeviceInformationHeartbeat"),
			};
		}
	}

	/// <summary>
	/// Device information content. Seven parameters come first, and only STD_ENPDeviceTag_1 carries
	/// the raw attribute value 0x00000004. After the image group come the page help text, two
	/// EmptyLine entries and five parameter help texts.
	/// </summary>
	internal class Online_DeviceInformationHeartbeat_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Each parameter help text later in this list passes true and a one-element array
			// holding "Parameters." plus a parameter name. The five texts follow the order of the
			// last five parameters here, while the plant operator and location description have
			// none. Adding a parameter with help therefore means adding both entries.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LocParam_PlantOperator_1"),
				new ParameterMenuListItem(@"DevInfo_LocationDescription_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceTag_1", (MenuListItemAttribute)0x00000004),
				new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(@"Image_HeartbeatVerificationReport_Online"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHeartbeat_Menu_OH", "02f5dbca-d5d9-abd3-c7e3-d1bac6e2dece", "DeviceInformationHeartbeat_Menu_OH", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_OH", "b285a3ae-8d4e-5044-6576-696365546167", "Use this function to enter a unique name for the measuring point so it can be identified quickly within the plant. The name is displayed in the header of the plug-in display.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_OH", "b8b375be-9496-5044-6576-6963654e616d", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_OH", "bcb5b0ad-babb-b2a9-d7d5-9ac2b49b6572", "Use this function to display the serial number of the device. It can also be found on the nameplate.Info:Uses of the serial number:- To identify the device quickly, e.g. when contacting Landezo+Dradalio.- To obtain specific information on the device using the Device Viewer: www.devicevendor.example/deviceviewer", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_OH", "b8c68dc3-aabc-c4a3-96d5-b8ab654f7264", "Use this function to display the order code of the device. It can also be found on the nameplate. The order code is generated from the extended order code, which defines all the device features of the product structure. In contrast, the device features cannot be read directly from the order code.Info:Uses of the order code- To order an identical spare device.- To identify the device quickly and easily, e.g. when contacting Landezo+Dradalio.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_OH", "1014a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1", "Use this function to view the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
			};
		}
	}

	/// <summary>
	/// Verification information frame, naming "Online_VerificationInformation" with the same header
	/// entries and heading font as the other frames.
	/// </summary>
	internal class Online_VerificationInformationFrame_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress1of4_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation_Menu", "c8d2d3dd-cfd8-d1c0-c1ce-dde3496e666f", "Verification information", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_VerificationInformation"),
			};
		}
	}

	/// <summary>
	/// Verification content: operating time, verification date/time and message parameters, then
	/// the report image. After that come the page help text, two EmptyLine entries and one help
	/// text whose array names Parameters.DS_OperatingTime_1.
	/// </summary>
	internal class Online_VerificationInformation_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// DS_OperatingTime_1 is also listed in the print list, so the same parameter appears
			// on both pages.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"DS_OperatingTime_1"),
				new ParameterMenuListItem(@"LocParam_VerificationDateTime_1"),
				new ParameterMenuListItem(@"LocParam_VerificationMessage_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(@"Image_HeartbeatVerificationReport_Online"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation_Menu_OH", "c8d2d3dd-cfd8-d1c0-c1ce-dde3a8bdae6f", "VerificationInformation_Menu_OH", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new Font(false, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_OperatingTime_1_OH", "a384be9e-b865-7261-7469-6e6754696d65", "Use this function to display the length of time the device has been in operation up to now.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.DS_OperatingTime_1"}),
			};
		}
	}

	/// <summary>
	/// Mainboard frame, using the heading key Mainboard_Menu and naming "Online_Mainboard" in its
	/// last entry, following the four-entry header layout.
	/// </summary>
	internal class Online_MainboardFrame_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The heading uses Color.FromArgb(0, 89, 122), the same value as every other frame
			// heading in this file, so a colour change has to be made in each frame.
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)((uint)MenuListItemAttribute.CentericOnNextListItem),new DataObjectReferenceValue("Image_Progress1of4_Online"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mainboard_Menu", "4d61696e-626f-6172-645f-4d656e750000", "Mainboard module", "", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem(@"Online_Mainboard"),
			};
		}
	}

	#endregion

}
