/*
 * Supplies the contents of several device menus, help areas and one wizard start page as fixed
 * lists of menu items, one class per menu. Each class implements IEDDMenuItemsListProvider with a
 * single GetList that builds and returns a new array on every call, so nothing is shared between
 * classes or between calls. Menus point to one another only through string names in
 * MenuMenuListItem entries. For example, the temperature filter list ends with a name that equals
 * the help area class name without the "_MenuItemsList" suffix. Parameters are named by string
 * too, so a renamed parameter or menu has to be renamed in these strings by hand, because the
 * compiler does not check them.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Menu Item List Classes

    /// <summary>
    /// Help text for the filter coefficient is a heading, an explanation and a separator line. All
    /// three carry the same parameter path, "Parameters.SUP_SMT_LPF_Coefficient_1".
    /// </summary>
    internal class Online_TemperatureFilter_HelpArea_1590705990_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The heading passes Font(true, false, true, ...), while the two body entries pass
            // false for all three flags. Size 100, black text and Color.Empty are the same in all
            // three entries.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FilterCoefficient","836f6d30-b87b-0703-17fa-160204081b20", "Filter coefficient","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SUP_SMT_LPF_Coefficient_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FilterCoefficient_OH","fdbac2ca-27fa-cfb2-c7c3-d0c5b0b1da66", "In general this value should not be changed from the preset value.\nUse this value to adjust the low pass filter of the measurement. Smaller values will reduce the filter and thus increase reaction speed of the measured value. Bigger filter values will reduce fluctuation of the measured value and will reduce reaction speed.\nRecommendation is to use values between  0.8 and 0.98.","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SUP_SMT_LPF_Coefficient_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Filter coefficientWizardEmptyLine","#a174100f-345b-49da-9b99-48a1836aaf2a","\n*    *    *","Filter coefficientTest ", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SUP_SMT_LPF_Coefficient_1"}),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// The temperature filter page lists the coefficient and threshold parameters, followed by the
    /// help area menu defined above, which it refers to by name.
    /// </summary>
    internal class Online_TemperatureFilter_1590705990_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Parameter entries here use the bare parameter name, while the help text entries
            // above use the same name with the "Parameters." prefix. A new entry should follow the
            // form used by its own item type.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new ParameterMenuListItem("SUP_SMT_LPF_Coefficient_1"),
					new ParameterMenuListItem("SUP_SMT_LPF_Threshold_1"),
					new MenuMenuListItem("Online_TemperatureFilter_HelpArea_1590705990_143684591_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// This help area holds a single image, reached through a DataObjectReferenceValue that names
    /// the data object "NMTCalibrationWaitingTime_1594874691_2136883608_1_Image". It passes
    /// MenuListItemAttribute.None and false.
    /// </summary>
    internal class Online_NMTCalibrationWaitingTime_HelpArea_1594874691_2136883608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new ImageMenuListItem(0,MenuListItemAttribute.None ,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("NMTCalibrationWaitingTime_1594874691_2136883608_1_Image"), false),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// The calibration waiting page shows a notice text, followed by the image help area above,
    /// which it refers to by name.
    /// </summary>
    internal class Online_NMTCalibrationWaitingTime_1594874691_2136883608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The notice uses Color.FromArgb(0, 89, 122), an opaque color with red 0, green 89 and
            // blue 122, instead of black, and sets only the first Font flag. Unlike the help
            // texts, it passes no parameter path array.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalibrationWaitingTime_OH","22160601-3932-0009-eef3-e2ceb698b3bd", "The calibration will take around 30 seconds.\nPlease do not disconnect the external resistor during this time.","Textparameter", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
					new MenuMenuListItem("Online_NMTCalibrationWaitingTime_HelpArea_1594874691_2136883608_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// This list only forwards to another menu by name, so GetList returns an array of length 1.
    /// </summary>
    internal class Online_SWConfiguration_1613040338_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The target string differs from this class's own name in its numeric part, so it must
            // be kept exactly as the target menu is named.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new MenuMenuListItem("Online_SWConfiguration_1258667614_1613040338_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// The calibration wizard start page has a title, an explanatory text, and a method entry that
    /// refers to "Parameters.Online_NMTCalibration_Button" and passes the numbers 150 and 20.
    /// </summary>
    internal class Online_NMTCalibration_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The two texts pass layout strings as their format argument: "Col:5,
            // AlignContent:left" for the title and "Col:12, AlignContent:center" for the
            // explanation. Every other text entry in these lists passes an empty object array.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Calibration","#a174100f-345b-49da-9b99-48a1836aaf2a", "Calibration","Wizard help text", new object[] {"Col:5, AlignContent:left"} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","NMTCalibration_OH","#a174100f-345b-49da-9b99-48a1836aaf2a", "This wizard guides you through the re-calibration of the sensor electronics unit. This procedure is only recommended for Contoso service personell. The calibration will re-calibrate the resistance measurement of the electronics.\nAn external high accuracy calibration resistor needs to be connected  to channel one of the electronics.","Wizard help text", new object[] {"Col:12, AlignContent:center"} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_NMTCalibration_Button", 150, 20 ),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// This list uses the same single-entry forwarding form as the software configuration list and
    /// points to the diagnose list page by name.
    /// </summary>
    internal class Online_DiagnoseList_1679248633_577410092_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new MenuMenuListItem("Online_DiagnoseListPage_1840925685_1679248633_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// This list has the same single-entry form and points to the Bluetooth info display menu by
    /// name.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_1686709669_1426791273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new MenuMenuListItem("Online_InfoDisplayBluetooth_1835580073_1686709669_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// This list has the same single-entry form. The target string must match the target menu's
    /// name character for character.
    /// </summary>
    internal class Online_CurrentOutput20_1776655153_729390074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new MenuMenuListItem("Online_CurrrentOutputPage20_1156618509_1776655153_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// The help area for the module info page is made of two blocks, one for the firmware version
    /// and one for the hardware version. Each block is a heading, a description and a separator.
    /// All three entries of a block carry the same path, "Parameters.MDI_ModuleFirmwareRevision_5"
    /// or "Parameters.MDI_ModuleHardwareRevision_5".
    /// </summary>
    internal class Online_InfoSensorWaterbottom_HelpArea_1812680588_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The blocks follow the same heading and body font pattern as the temperature filter
            // help area. The separator text closes each block, and no other entry sits between the
            // two blocks.
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","8d75733d-4a07-0709-100d-0531f9f81a2c", "Firmware version","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","606c3238-8e3d-0dbf-ede0-eb0ad9b4bb09", "Displays the firmware version of the module.","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","#a174100f-345b-49da-9b99-48a1836aaf2a","\n*    *    *","Firmware versionTest ", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion","8d75733d-4a09-fe09-070d-0531f9f81a2c", "Hardware version","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","57633238-8e3d-0dbf-ede0-eb0ad9b6b501", "Displays the hardware version of the module.","Wizard help text", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","#a174100f-345b-49da-9b99-48a1836aaf2a","\n*    *    *","Hardware versionTest ", new object[] {} ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"}),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }

    /// <summary>
    /// The module info page lists five parameters ending in "_5": serial number, firmware revision,
    /// firmware build number, bootloader revision and hardware revision. It then links the help
    /// area above by name. Only the firmware and hardware revisions have help blocks there.
    /// </summary>
    internal class Online_InfoSensorWaterbottom_1812680588_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
				{
					new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
					new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
					new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
					new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5"),
					new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
					new MenuMenuListItem("Online_InfoSensorWaterbottom_HelpArea_1812680588_868776764_1"),
				};
            return menuItemsList;
        }

        #endregion // Public Methods

    }
    #endregion // Menu Item List Classes

}
