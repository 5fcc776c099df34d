/*
 * Supplies fixed menu layouts for a device's online view, one IEDDMenuItemsListProvider class per
 * menu, each returning a hard-coded array from GetList. The entries are of three kinds: links to
 * other menus by name, parameter entries by parameter name, and help-text strings. Many linked
 * names match other classes here minus the "_MenuItemsList" suffix, so the System and Diagnostics
 * menus fan out into the submenus defined below. No state is shared between the classes, and
 * nothing needs to be called in any particular order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using ResourceManager = BrinoLin.Infrastructure.Localization.ResourceManager;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Groups the element settings as four submenu links, listed in the order the array is
	/// returned.
	/// </summary>
	internal class Online_ElementSettings_143684591_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array affects no
		/// later call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ElementType_46412209_143684591_1"),
				new MenuMenuListItem("Online_AT_ElementPositions_1030511615_143684591_1"),
				new MenuMenuListItem("Online_ElementOffsets_1568062934_143684591_1"),
				new MenuMenuListItem("Online_TemperatureFilter_1590705990_143684591_1"),
			};
		}
	}
	/// <summary>
	/// Holds a single submenu under Diagnostics; its first link,
	/// "Online_MinMaxValues20_365586180_149466420_1", matches the parameter page class further
	/// down.
	/// </summary>
	internal class Online_MinMaxValues20_149466420_577410092_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_MinMaxValues20_365586180_149466420_1"),
				new MenuMenuListItem("Online_MinMaxValuesElements20_2115758015_149466420_1"),
				new MenuMenuListItem("Online_MinMaxValuesReset20_1914173155_149466420_1"),
			};
		}
	}
	/// <summary>
	/// Display has a single entry, so the list has one submenu link and no parameters.
	/// </summary>
	internal class Online_Display20_165799355_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Display20Page_1247817478_165799355_1"),
			};
		}
	}
	/// <summary>
	/// Shows two parameters side by side rather than stacked.
	/// </summary>
	internal class Online_SUP_TemperatureElementsOpenShort_184715518_655477435_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The column break splits the list, putting the open entry before it and the short
			// entry after it; moving the break changes which side each parameter lands on.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SUP_TemperatureElementsOpen_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SUP_TemperatureElementsShort_1"),
			};
		}
	}
	/// <summary>
	/// Wraps a single submenu link; System points at this class through
	/// "Online_DeviceManagement20_212647132_218526358_1".
	/// </summary>
	internal class Online_DeviceManagement20_212647132_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceManagement20_1369951065_212647132_1"),
			};
		}
	}
	/// <summary>
	/// Serves as one of the two root menus here, along with Diagnostics; every link it returns ends
	/// in "_218526358_1", the same number that appears in this class's own name.
	/// </summary>
	internal class Online_System20_218526358_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Of these seven links, only DeviceManagement20 and Display20 match classes in this
			// file; the rest name menus defined elsewhere.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceManagement20_212647132_218526358_1"),
				new MenuMenuListItem("Online_UserManagement20_862454737_218526358_1"),
				new MenuMenuListItem("Online_Display20_165799355_218526358_1"),
				new MenuMenuListItem("Online_Geolocation_1949694824_218526358_1"),
				new MenuMenuListItem("Online_Information20_1446968694_218526358_1"),
				new MenuMenuListItem("Online_AdditionalInformation_1426791273_218526358_1"),
				new MenuMenuListItem("Online_SWConfiguration_1613040338_218526358_1"),
			};
		}
	}
	/// <summary>
	/// Holds one submenu link for the measuring units page.
	/// </summary>
	internal class Online_MeasuringUnits_248062451_729390074_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_MeasuringUnits_862286772_248062451_1"),
			};
		}
	}
	/// <summary>
	/// Lists three submenus for the average temperature settings: level input, hysteresis and
	/// element weighting.
	/// </summary>
	internal class Online_AverageTemperature_337321615_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_LevelInput_782854009_337321615_1"),
				new MenuMenuListItem("Online_Hysteresis_602156818_337321615_1"),
				new MenuMenuListItem("Online_ElementWeighting_1819498125_337321615_1"),
			};
		}
	}
	/// <summary>
	/// Provides help text for the min/max page, made of four groups of three strings each: a
	/// heading, a description and a separator line of asterisks. All three items in a group share
	/// one VisibilityObjectPaths entry naming the parameter they describe, so the group is tied to
	/// that single parameter.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_365586180_149466420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each heading uses a Font with the first and third flags set, while the description
			// and separator use all-false flags; keep that pattern if you add a group, so headings
			// still look different.
			return new MenuListItem[]
			{
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "707b703f-ab75-6c05-f6fa-162cfd111626", "Minimum terminal voltage", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5a383f30-735d-25ec-26d7-f2fde1ccfbd8", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "836f771f-af7b-776a-5a63-7d977b7a2428", "Minimum electronics temperature", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4c3e2815-a17a-472a-4c0f-34fbccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMin_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "707b703f-ab75-640f-f6fa-162cfd111626", "Maximum terminal voltage", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5a383f30-735d-25ec-26d7-f2fde1ccf3e2", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "836f771f-af7b-6f74-5a63-7d977b7a2428", "Maximum electronics temperature", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMax_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4c3e2815-a17a-472a-4c0f-2c06ccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMax_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SPV_TemperaturePointerMax_1" }
							),
			};
		}
	}
	/// <summary>
	/// Holds the parameter page that Online_MinMaxValues20_149466420_577410092_1 links to, with the
	/// minimum values in one column and the maximum values in the other.
	/// </summary>
	internal class Online_MinMaxValues20_365586180_149466420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Places the four min parameters before the column break and the four max parameters
			// after it, in matching order so each row pairs a min with its max. The help area
			// comes last, so it follows both columns.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
				new ParameterMenuListItem("SUP_SensorTemperatureMin_1"),
				new ParameterMenuListItem("SUP_WB_SensorTemperatureMin_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
				new ParameterMenuListItem("SUP_SensorTemperatureMax_1"),
				new ParameterMenuListItem("SUP_WB_SensorTemperatureMax_1"),
				new MenuMenuListItem("Online_MinMaxValues20_HelpArea_365586180_149466420_1"),
			};
		}
	}
	/// <summary>
	/// Holds one submenu link for the temperature range.
	/// </summary>
	internal class Online_TemperatureRange_426066712_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SUP_TemperatureRange_2102765900_426066712_1"),
			};
		}
	}
	/// <summary>
	/// Provides help for the sensor info page in two three-string groups, one for the firmware
	/// revision and one for the hardware revision. Each group is tied to its parameter path under
	/// "Parameters.".
	/// </summary>
	internal class Online_InfoSensor_HelpArea_518509527_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The paths here end in "_2", matching the MDI_ parameters on the info page, while the
			// other help areas use "_1" paths. A help group only lines up with a page entry when
			// its path names that same parameter.
			return new MenuListItem[]
			{
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75733a-4a07-0709-100d-0531f9f81a2c", "Firmware version", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3238-8e3d-0dbf-ede0-eb0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75733a-4a09-fe09-070d-0531f9f81a2c", "Hardware version", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleHardwareRevision_2" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633238-8e3d-0dbf-ede0-eb0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleHardwareRevision_2" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.MDI_ModuleHardwareRevision_2" }
							),
			};
		}
	}
	/// <summary>
	/// Lists five module identity parameters, followed by a link to the help area above. Only two
	/// of the five have help groups there: the firmware and hardware revisions.
	/// </summary>
	internal class Online_InfoSensor_518509527_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Help text appears only for parameters that have their own group in the help area;
			// the serial number, build number and bootloader entries have none.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
				new MenuMenuListItem("Online_InfoSensor_HelpArea_518509527_868776764_1"),
				
			};
		}
	}
	/// <summary>
	/// Provides one help group of heading, description and separator for the threshold pair
	/// difference parameter.
	/// </summary>
	internal class Online_DiagSettingsSensoricPage20_HelpArea_574930636_1985329086_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading and description both carry the English text "Threshold pair difference"
			// but use different resource keys, so each can be translated separately.
			return new MenuListItem[]
			{
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "ThresholdPairDifference", "837e4834-b07b-6b7b-6d77-6f930107051b", "Threshold pair difference", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SUP_ThresholdPairDifference_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "ThresholdPairDifference_OH", "3a582153-676f-2f05-09db-d713a7edf0dc", "Threshold pair difference", "Wizard help text"),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SUP_ThresholdPairDifference_1" }
							),
				new StringMenuListItem(
							0,
							Text: new LocalizedString("DeviceModelResources", "Threshold pair differenceWizardEmptyLine", "", "\n*    *    *", "Threshold pair differenceTest "),
							TextFont: new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
							TextWordWrapEnabled: true,
							VisibilityObjectPaths: new string[] { "Parameters.SUP_ThresholdPairDifference_1" }
							),
			};
		}
	}
	/// <summary>
	/// Pairs a single parameter with its help area, the same parameter-then-help layout that the
	/// info and min/max pages use.
	/// </summary>
	internal class Online_DiagSettingsSensoricPage20_574930636_1985329086_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ends with the help area link, after the parameter, as on the other parameter pages
			// in this file.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SUP_ThresholdPairDifference_1"),
				new MenuMenuListItem("Online_DiagSettingsSensoricPage20_HelpArea_574930636_1985329086_1"),
				
			};
		}
	}
	/// <summary>
	/// Serves as the second root menu; every link ends in "_577410092_1", the number that also
	/// appears in this class's own name.
	/// </summary>
	internal class Online_Diagnostics20_577410092_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Of these seven submenu links, only Online_MinMaxValues20_149466420_577410092_1
			// matches a class in this file.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ActualDiagnostic20_1358542404_577410092_1"),
				new MenuMenuListItem("Online_DiagnoseList_1679248633_577410092_1"),
				new MenuMenuListItem("Online_EventLogBook20_635650899_577410092_1"),
				new MenuMenuListItem("Online_MinMaxValues20_149466420_577410092_1"),
				new MenuMenuListItem("Online_Simulation20_783563037_577410092_1"),
				new MenuMenuListItem("Online_DiagnosticSettings20_1251622431_577410092_1"),
				new MenuMenuListItem("Online_DiagnosticSensor_655477435_577410092_1"),
			};
		}
	}
}
