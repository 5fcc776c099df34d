/*
 * Builds the fixed item lists for a set of offline device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList allocates a new array on every call and fills it in
 * display order. Menus link to one another by name through MenuMenuListItem, where the string
 * equals another class name here without the _MenuItemsList suffix. This chains the classes into a
 * tree: the heartbeat monitoring list leads to the finish page, which leads to its help area,
 * which shows an image. Page lists hold parameters, methods and a trailing help area, while help
 * areas hold text tied to parameter paths. No state is shared between the classes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Help area of the finish page. Its single item is an image placed in the remark column, and
	/// the image is referenced by a data object name given as a string, so a rename of that object
	/// has to be repeated here.
	/// </summary>
	internal class Offline_SELDAVIKApplFinish_HelpArea_1562119698_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. An extra slot would be
			// returned as null, and a missing one throws IndexOutOfRangeException on the
			// assignment.
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new ImageMenuListItem(FontStyle.Empty, MenuListItemAttribute.RemarkColumn, new DataObjectReferenceValue("SELDAVIKApplFinish_1562119698_1771829351_1_Image"), false);
			return items;
		}
	}

	/// <summary>
	/// Finish page of the heartbeat monitoring sequence: a localized completion message followed by
	/// the help area menu defined above.
	/// </summary>
	internal class Offline_SELDAVIKApplFinish_1562119698_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The message comes from the DeviceModelResources set under key WizardFinishText_OH,
			// with the English sentence also supplied. It is drawn with a Font whose colour is RGB
			// 0, 89, 122, unlike the black help texts elsewhere in this file.
			items[0] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// The string is the name of the help area class above minus its _MenuItemsList suffix,
			// so that help area follows the message in this list.
			items[1] = new MenuMenuListItem("Offline_SELDAVIKApplFinish_HelpArea_1562119698_1771829351_1");
			return items;
		}
	}

	/// <summary>
	/// Wrapper menu holding a single link to another device management menu.
	/// </summary>
	internal class Offline_DeviceManagement20_1607962211_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_DeviceManagement20_1516687329_1607962211_1");
			return items;
		}
	}

	/// <summary>
	/// Lists the three wizard start pages in a fixed order: commissioning, import/export, then
	/// compare.
	/// </summary>
	internal class Offline_Guidance20_1636945177_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			items[0] = new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1");
			items[1] = new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1");
			items[2] = new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1");
			return items;
		}
	}

	/// <summary>
	/// Help text for the display page, built from six groups of three items, one group per
	/// parameter, which gives 6 × 3 = 18 entries. Each group is a heading, a descriptive sentence
	/// and a separator. All three items in a group carry the same parameter path, for example
	/// Parameters.DISP_Language_1, so adding a parameter means adding three items and raising the
	/// array size by three.
	/// </summary>
	internal class Offline_Display20Page_HelpArea_1647396301_146344788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[18];
			// Headings use a Font built as (true, false, true, ...), while the other two items in
			// each group use (false, false, false, ...). Both are black with the same 100 value.
			items[0] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Language", "5d481c30-310e-1edf-c300-ddfe332c2d23", "Language", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			items[1] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Language_TT", "6b47909f-945c-8537-5f82-636476857a7d", "Set display language", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			// The separator is the same newline-and-asterisks text in every group; only its key
			// and last argument change with the group name.
			items[2] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			items[3] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "FormatDisplay", "3a4c8fa0-9d6f-97df-c300-d70d37321936", "Format display", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			items[4] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "b78ff321-ebeb-f7af-b8d5-b54381988e91", "Select how measured values are shown on the display", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			items[5] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Format displayWizardEmptyLine", "", "\n*    *    *", "Format displayTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			items[6] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "3a4c8fa0-9d6f-973f-f400-e7fe313a1d1a", "Value 1 display", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			// The key ValueDisplay_TT and its English text repeat for all four value selectors;
			// only the identifier string and the parameter path differ per item.
			items[7] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "cf7df71a-0bdf-f9b1-c991-875c649494ac", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			items[8] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			items[9] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "3a4c8fa0-9d6f-973f-f500-e7fe313a1d1a", "Value 2 display", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			items[10] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "cf7df71a-0bdf-f9b1-c991-885c649494ac", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			items[11] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			items[12] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "3a4c8fa0-9d6f-973f-f600-e7fe313a1d1a", "Value 3 display", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			items[13] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "cf7df71a-0bdf-f9b1-c991-895c649494ac", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			items[14] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			items[15] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "3a4c8fa0-9d6f-973f-f700-e7fe313a1d1a", "Value 4 display", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			items[16] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "cf7df71a-0bdf-f9b1-c991-8a5c649494ac", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			items[17] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			return items;
		}
	}

	/// <summary>
	/// Display settings page: the same six parameters as its help area, in the same order, followed
	/// by that help area as the final item.
	/// </summary>
	internal class Offline_Display20Page_1647396301_146344788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[7];
			// Parameter items name the variable without the Parameters. prefix that the help area
			// and method items use.
			items[0] = new ParameterMenuListItem("DISP_Language_1");
			items[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			items[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			items[3] = new ParameterMenuListItem("DISP_InputSelector02_1");
			items[4] = new ParameterMenuListItem("DISP_InputSelector03_1");
			items[5] = new ParameterMenuListItem("DISP_InputSelector04_1");
			items[6] = new MenuMenuListItem("Offline_Display20Page_HelpArea_1647396301_146344788_1");
			return items;
		}
	}

	/// <summary>
	/// Compare module page holding only one method item. The item is referenced by its full
	/// Parameters. path and takes the integer arguments 150 and 20, which both method items in
	/// these files use.
	/// </summary>
	internal class Offline_CompareModulPage_1656063797_1208412205_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20);
			return items;
		}
	}

	/// <summary>
	/// This class and the next differ only in the trailing _1 or _2, and each links to the page
	/// variant with the same suffix.
	/// </summary>
	internal class Offline_ApplProfibusDI_1708043434_108477017_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_ApplProfibusDIPage_2069453420_1708043434_1");
			return items;
		}
	}

	internal class Offline_ApplProfibusDI_1708043434_108477017_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_ApplProfibusDIPage_2069453420_1708043434_2");
			return items;
		}
	}

	/// <summary>
	/// Sequence menu: the pressure, scaled variable and temperature process pages, with the finish
	/// page last.
	/// </summary>
	internal class Offline_HeartbeatMonitoringApplication_1771829351_1880283538_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_1235551380_1771829351_1");
			items[1] = new MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_537690300_1771829351_1");
			items[2] = new MenuMenuListItem("Offline_SELDAVIKApplTemperatureProcess_1178617942_1771829351_1");
			items[3] = new MenuMenuListItem("Offline_SELDAVIKApplFinish_1562119698_1771829351_1");
			return items;
		}
	}

	/// <summary>
	/// Single link to the sensor calibration page.
	/// </summary>
	internal class Offline_SensorCalibration_1790308015_918677485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_SensorCalibration_1078635685_1790308015_1");
			return items;
		}
	}
}
