namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>Represents the menu list items</summary>
    // PROTECTED REGION ID(Online_DevicePage120_HelpArea_1726076928_2043447319_1_menulist_classlevel) ENABLED START
    // PROTECTED REGION END
    internal class Online_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>Returns the list.</summary>
        /// <returns>The list.</returns>
        /// <remarks>In this method you can determine whether list items should be visible, enabled or focusable.</remarks>
        // PROTECTED REGION ID(MenuList_Online_DevicePage120_HelpArea_1726076928_2043447319_1) ENABLED START
        public MenuListItem[] GetList()
        {
            // PROTECTED REGION ID(MenuList_Online_DevicePage120_HelpArea_1726076928_2043447319_1_predefined) ENABLED START
            return new MenuListItem[]{
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "DeviceName", "36809022-3920-17f1-02d9-010c0e2825fc", "Device name", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "aff6fdea-cdf6-d001-cd99-a8515c786962", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_28) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "DeviceTag", "367a2b22-3920-17f1-02d9-010c0e282503", "Device tag", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceTag_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_28) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "b5d7fd03-eed6-af85-536b-7144567a5875", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceTag_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_28) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceTag_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_30) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "SerialNumber", "4a808d87-ab20-17f1-02e8-01080e262cfc", "Serial number", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceSerialNumber_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_30) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "11525d4d-40ec-dedd-e5df-dravevio5d2d6adf5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceSerialNumber_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_30) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceSerialNumber_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_32) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "OrderCodeX", "39788322-3920-17f1-02e4-0ef90a37031e", "Order code", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderIdent_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_32) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "364d4d46-cd08-c8f0-e09f-a286c0cdd2c6", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderIdent_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_32) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceOrderIdent_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_34) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "FirmwareVersion", "3a699094-ac89-8660-02db-0508123c2121", "Firmware version", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_34) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "355c7768-2f3b-5365-4327-ceb2aad0dfef", "Displays the device firmware version installed.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_34) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_36) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "39629d86-9e92-5a61-6640-6c693b332414", "Extended order code 1", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_36) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee4d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_36) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_38) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "39629d86-9e92-5a61-6640-6c693c332414", "Extended order code 2", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_38) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ef4d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_38) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_40) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "39629d86-9e92-5a61-6640-6c693d332414", "Extended order code 3", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_40) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f04d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_40) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_42) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ENPVersion", "3e829922-3920-17f1-02da-e9e5fa2a3222", "ENP version", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPVersion_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_42) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "a9e3e1db-09d4-8d74-5f5c-604d667e8582", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ENPVersion_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_42) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ENPVersion_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1726076928_44) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Manufacturer", "49889d87-ab20-17f1-02e2-fc041a2b2112", "Manufacturer", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ManufacturerName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1726076928_44) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Manufacturer_OH", "9fe40d10-23fd-d7e6-cfc2-a8425394a38a", "Displays the manufacturer.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.STD_ManufacturerName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1726076928_44) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.STD_ManufacturerName_1")
                // PROTECTED REGION END
            };
            // PROTECTED REGION END
        }
        // PROTECTED REGION END
    }
}
