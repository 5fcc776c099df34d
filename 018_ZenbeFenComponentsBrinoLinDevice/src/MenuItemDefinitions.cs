namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MinimumValueX", @"2b749797-9e78-17f1-02e2-05040e32351c", @"Minimum value", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMin_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MinimumValueMediumTemperature_Docu_OH", @"6bc0bcb1-ce71-4550-465c-58200a57405c", @"Displays the lowest medium temperature measured so far.

The unit is set in the ""System units"" menu.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMin_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Minimum valueWizardEmptyLine", "", @"
*    *    *", 
                        "Minimum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMin_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MaximumValueX", @"2b749797-9e78-17f1-02e2-fc0e0e32351c", @"Maximum value", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMax_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MaximumValueMediumTemperature_Docu_OH", @"6bb8c6b1-ce71-4550-465c-58200a4f4a5c", @"Displays the highest medium temperature measured so far.

The unit is set in the ""System units"" menu.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMax_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Maximum valueWizardEmptyLine", "", @"
*    *    *", 
                        "Maximum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.MID_MediumTemperatureMax_1"})};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_MediumTemperaturePage_634638380_1657554855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("MID_MediumTemperatureMin_1"), new ParameterMenuListItem("MID_MediumTemperatureMax_1"), new MenuMenuListItem("Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_ModbusConfig20_1473122467_666765849_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_Supervision_698573018_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_Supervision_1238778708_698573018_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTag", @"367a2b22-3920-17f1-02d9-010c0e282503", @"Device tag", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTagNew_OH", @"b5d7fd03-eed6-af85-536b-7144567a5875", @"Enter a unique designation for the measuring point to be able to easily identify it within the plant.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Device tagWizardEmptyLine", "", @"
*    *    *", 
                        "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SerialNumber", @"4a808d87-ab20-17f1-02e8-01080e262cfc", @"Serial number", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SerialNumber_Docu_OH", @"11525d4d-40ec-dedd-e5df-dravevio5d2d6adf5", @"Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.

The serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Fabrikam Instruments website.
", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Serial numberWizardEmptyLine", "", @"
*    *    *", 
                        "Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FirmwareVersion", @"3a699094-ac89-8660-02db-0508123c2121", @"Firmware version", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FirmwareVersionNew_OH", @"355c7768-2f3b-5365-4327-ceb2aad0dfef", @"Displays the device firmware version installed.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Firmware versionWizardEmptyLine", "", @"
*    *    *", 
                        "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceName", @"36809022-3920-17f1-02d9-010c0e2825fc", @"Device name", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceName_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceName_Docu_OH", @"aff6fdea-cdf6-d001-cd99-a8515c786962", @"Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceName_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Device nameWizardEmptyLine", "", @"
*    *    *", 
                        "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.STD_ENPDeviceName_1"})};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_Totalizer_HelpArea_747034303_813388474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXValue_1", @"3a858378-9a8c-8c57-611b-0b0a06312929", @"Totalizer 1 value", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerValueX_Docu_OH", @"96b814fd-12f1-b8e8-7478-514d72a69a6c", @"Displays the totalizer counter since the last reset.

This parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the ""Totalizer @1 overflow "" parameter.

Example:

Value of ""Totalizer @1 value"" parameter: 1,968,457 m³
Value of ""Totalizer @1 overflow "" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³
Counter (total): 11,968,457 m³

In the event of a fault condition, the totalizer behaves as specified in the ""Totalizer @1 failure behavior"" parameter.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 1 valueWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 1 valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXOverflow_1", @"3a858371-af85-8958-6e59-826937312929", @"Totalizer 1 overflow", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOverflowX_Docu_OH", @"095144f2-0205-dbf7-ddd1-c2b8c006fe05", @"Displays the number of overflows for the totalizer counter (""Totalizer @1 value"" parameter).", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 1 overflowWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 1 overflowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_1"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXValue_2", @"3a858378-9a8c-8c58-611c-0b0a06312929", @"Totalizer 2 value", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerValueX_Docu_OH", @"96b814fd-12f1-b8e8-7478-514d72a69a6c", @"Displays the totalizer counter since the last reset.

This parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the ""Totalizer @1 overflow "" parameter.

Example:

Value of ""Totalizer @1 value"" parameter: 1,968,457 m³
Value of ""Totalizer @1 overflow "" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³
Counter (total): 11,968,457 m³

In the event of a fault condition, the totalizer behaves as specified in the ""Totalizer @1 failure behavior"" parameter.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 2 valueWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 2 valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXOverflow_2", @"3a858371-af85-8959-6e59-826938312929", @"Totalizer 2 overflow", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOverflowX_Docu_OH", @"095144f2-0205-dbf7-ddd1-c2b8c006fe05", @"Displays the number of overflows for the totalizer counter (""Totalizer @1 value"" parameter).", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 2 overflowWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 2 overflowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_2"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXValue_3", @"3a858378-9a8c-8c59-611d-0b0a06312929", @"Totalizer 3 value", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_3"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerValueX_Docu_OH", @"96b814fd-12f1-b8e8-7478-514d72a69a6c", @"Displays the totalizer counter since the last reset.

This parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the ""Totalizer @1 overflow "" parameter.

Example:

Value of ""Totalizer @1 value"" parameter: 1,968,457 m³
Value of ""Totalizer @1 overflow "" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³
Counter (total): 11,968,457 m³

In the event of a fault condition, the totalizer behaves as specified in the ""Totalizer @1 failure behavior"" parameter.", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_3"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 3 valueWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 3 valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_Value_3"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXOverflow_3", @"3a858371-af85-895a-6e59-826939312929", @"Totalizer 3 overflow", 
                        "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_3"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOverflowX_Docu_OH", @"095144f2-0205-dbf7-ddd1-c2b8c006fe05", @"Displays the number of overflows for the totalizer counter (""Totalizer @1 value"" parameter).", 
                        "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_3"}), new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 3 overflowWizardEmptyLine", "", @"
*    *    *", 
                        "Totalizer 3 overflowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.TIC_OverflowValue_3"})};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_Totalizer_747034303_813388474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("TIC_Value_1"), new ParameterMenuListItem("TIC_OverflowValue_1"), new ParameterMenuListItem("TIC_Value_2"), new ParameterMenuListItem("TIC_OverflowValue_2"), new ParameterMenuListItem("TIC_Value_3"), new ParameterMenuListItem("TIC_OverflowValue_3"), new MenuMenuListItem("Online_Totalizer_HelpArea_747034303_813388474_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_DeviceManagement20_784199764_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DeviceManagement20_340184018_784199764_1")};
        }
    }
[System.CodeDom.Compiler.GeneratedCode("Brinolin", "13.4.551")]
    internal class Online_ImportExport_789370799_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_ImportExport_437756875_789370799_1")};
        }
    }
}
