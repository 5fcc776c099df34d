/*
 * Supplies the fixed contents of device menu pages and their help areas; each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call from literals only,
 * with no shared state between classes. Page providers list parameters by name with
 * ParameterMenuListItem and link to sub-menus with MenuMenuListItem, whose identifier matches
 * another provider's class name without the "_MenuItemsList" suffix. Help-area providers fill an
 * array of StringMenuListItem text blocks, usually three per parameter (heading, description,
 * separator), each bound to the string "Parameters." plus that parameter's name. The order of the
 * array entries is the order the caller receives them.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Measured-values page: seven parameters by name, then a final entry linking to its help-area
    /// sub-menu by identifier.
    /// </summary>
    internal class Online_MeasuredValuesPage20_547511493_1089837060_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem("SMR_FilteredDistance_1"),
                new ParameterMenuListItem("SMR_NotFilteredDistance_1"),
                new ParameterMenuListItem("SMR_ElectronicTemperature_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("SPV_Temperature_1"),
                new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_547511493_1089837060_1"),
            };
        }
    }
    /// <summary>
    /// Holds only a link to the Bluetooth page; that identifier matches the provider declared
    /// further down as Online_BluetoothCommPage20_638440534_569612166_1_MenuItemsList.
    /// </summary>
    internal class Online_BluetoothCommunication20_569612166_1968923144_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_BluetoothCommPage20_638440534_569612166_1"),
            };
        }
    }
    /// <summary>
    /// Help text for the device-information page built by index: an image, an intro line and an
    /// empty line, then six three-entry groups (3 + 6 × 3 = 21 slots) for device tag, name, serial
    /// number, firmware, CRC and confirmation. The page's STD_HardwareVersion_1 parameter gets no
    /// group here.
    /// </summary>
    internal class Online_WHGDeviceInformationSIL_HelpArea_591430789_737846306_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index plus one: adding an entry without growing the
            // array throws IndexOutOfRangeException, and growing it without filling a slot leaves
            // null in the returned list.
            MenuListItem[] z = new MenuListItem[21];

            // The image is referenced by data object name through DataObjectReferenceValue instead
            // of being loaded here.
            z[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("WHGDeviceInformationSIL_591430789_737846306_1_Image"), false);
            // The intro and empty-line entries take only text and font; unlike the group entries
            // below, they pass no trailing true and no parameter path.
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "99c89e11-af6f-d8d0-a4c7-dravevio593933764", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Each heading and its two following entries carry the same path, "Parameters." plus
            // the parameter name listed on the page, so renaming a parameter means updating all
            // three entries. Headings use Font(true, false, true, ...) while body text uses
            // all-false flags.
            z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "40445d30-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1");
            z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "b4c1c0fe-02c3-d478-5752-504d4e787e6f", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1");
            // Separator entries pass an empty third LocalizedString argument where the others pass
            // an id, and their key is the heading's English text plus "WizardEmptyLine": "Device
            // tag" gives "Device tagWizardEmptyLine". Their text is a newline followed by spaced
            // asterisks.
            z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1");
            z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3a446395-310e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbdd903-f9ad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // The key "22_SerialNumber" differs from the English text, and the separator key
            // follows the text, not the key: "Serial number (22)WizardEmptyLine".
            z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "5544627e-a67b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            z[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbbf03-0dcc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            z[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            z[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e484c95-a381-874f-3200-d70737322f23", "Firmware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            z[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "2d433f7c-7704-391c-3741-23d0e1cac3e1", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            z[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // CRC group bound to SIL_CRCOperatorCurrent_1, which the page also lists.
            z[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "55465b73-a07c-8449-2b75-47517c728ca6", "CRC device configuration", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
            z[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "23ed1454-0ff1-f780-dcf1-b7d7e8fdbfc2", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
            z[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
            // Last group, bound to SIL_ConfirmDevice_1; index 20 fills the final slot of the 21.
            z[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "59e2f530-310e-1edf-c300-d40d332b2134", "Confirm", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ConfirmDevice_1");
            z[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "24113f64-7249-42bd-c1d1-b3e0df01f8fd", "Confirm connection to the correct device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ConfirmDevice_1");
            z[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ConfirmDevice_1");

            // A fresh array is returned on each call, so changes a caller makes to it do not
            // affect later calls.
            return z;
        }
    }
    /// <summary>
    /// Device-information page: seven parameters, then a link to the help-area provider declared
    /// just above, whose class name matches the identifier plus "_MenuItemsList".
    /// </summary>
    internal class Online_WHGDeviceInformationSIL_591430789_737846306_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_ConfirmDevice_1"),
                new MenuMenuListItem("Online_WHGDeviceInformationSIL_HelpArea_591430789_737846306_1"),
            };
        }
    }
    /// <summary>
    /// Echo-evaluation menu made only of links to five sub-pages, with no parameters of its own;
    /// the echo-tracking link matches a provider further down.
    /// </summary>
    internal class Online_EchoEvaluation_617236893_823754958_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_EchoEvaluationPage_1472550812_617236893_1"),
                new MenuMenuListItem("Online_EchoFineAdjustmentPage_1558097362_617236893_1"),
                new MenuMenuListItem("Online_TankBottomEvalPage_807995956_617236893_1"),
                new MenuMenuListItem("Online_EchoTrackingPage_652567834_617236893_1"),
                new MenuMenuListItem("Online_DebugPage_1568413259_617236893_1"),
            };
        }
    }
    /// <summary>
    /// Holds a single sub-menu link and nothing else.
    /// </summary>
    internal class Online_SensorSignalInformation_635285031_676512845_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_SensorSignalInformation_737862149_635285031_1"),
            };
        }
    }
    /// <summary>
    /// Help text for the Bluetooth page: one three-entry group for DISP_BluetoothActivation_1, so
    /// the array holds exactly 3 slots.
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_638440534_569612166_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 3 for one group; a second parameter's group would need it raised to 6.
            MenuListItem[] z = new MenuListItem[3];

            // Bound to "Parameters.DISP_BluetoothActivation_1", the same name the Bluetooth page
            // lists without the prefix.
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation", "5b575e71-9482-8756-2574-3d79a82a2c31", "Bluetooth activation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1");
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "0c315673-6109-f6b1-c9c4-c6e5d917fcfa", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1");
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1");

            return z;
        }
    }
    /// <summary>
    /// Bluetooth page: the activation parameter, then a link to the help area declared just above.
    /// </summary>
    internal class Online_BluetoothCommPage20_638440534_569612166_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem("DISP_BluetoothActivation_1"),
                new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_638440534_569612166_1"),
            };
        }
    }
    /// <summary>
    /// Help text for the echo-tracking page: two three-entry groups (2 × 3 = 6 slots) for
    /// SMR_TargetingMode_1 and SMR_ResetHistoryCtrl_1. The page's SMR_PosGate_1 and
    /// SMR_MaxCountTarget_1 get no groups here.
    /// </summary>
    internal class Online_EchoTrackingPage_HelpArea_652567834_617236893_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] z = new MenuListItem[6];

            // Descriptions in this help area use keys ending in "_TT" rather than the "_OH" suffix
            // used in the device-information help.
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationMode", "604c659e-7e7d-8245-c300-d61426312d23", "Evaluation mode", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TargetingMode_TT", "bac8d3f5-0cc1-f88c-b1c0-565e8b8d8f9d", "Defines the evaluation mode for the echo tracking.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // Second group starts at index 3, straight after the three entries of the first.
            z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation", "624462a5-9282-874f-3200-e303382a2c07", "Reset evaluation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");
            z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation_TT", "c5a2b124-0beb-0ca3-afea-e3d7d5d0e49a", "Restarts level determination.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");
            z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset evaluationWizardEmptyLine", "", "\n*    *    *", "Reset evaluationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");

            return z;
        }
    }
    /// <summary>
    /// Echo-tracking page: four parameters, then a link to the help area declared just above.
    /// </summary>
    internal class Online_EchoTrackingPage_652567834_617236893_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem("SMR_TargetingMode_1"),
                new ParameterMenuListItem("SMR_ResetHistoryCtrl_1"),
                new ParameterMenuListItem("SMR_PosGate_1"),
                new ParameterMenuListItem("SMR_MaxCountTarget_1"),
                new MenuMenuListItem("Online_EchoTrackingPage_HelpArea_652567834_617236893_1"),
            };
        }
    }
    /// <summary>
    /// A single text message, not tied to any parameter, so it passes no trailing true and no path.
    /// </summary>
    internal class Online_MeasurementAdjustmentMappingActive_659242185_2051925533_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] z = new MenuListItem[1];

            // The font differs from the help areas: its flags are (true, false, false), and
            // Color.FromArgb with three arguments gives an opaque colour from red 0, green 89 and
            // blue 122 instead of black. The last LocalizedString argument is "Textparameter"
            // rather than "Wizard help text".
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingIsActive_OH", "cdf90937-4207-1ecc-da9e-a099cdb79bc2", "The mapping is now being recorded. The Next button will be enabled when the recording of the mapping is finished.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));

            return z;
        }
    }
}
