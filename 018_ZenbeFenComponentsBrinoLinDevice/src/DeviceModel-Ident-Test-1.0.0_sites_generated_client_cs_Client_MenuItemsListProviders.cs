#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Provider of menu item list for the 'Measurement Adjustments Lin/Cylindrical' menu item.
    /// </summary>
    internal class Online_MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Returns four entries in display order: three parameter rows, then a nested menu row
            // that comes after them. The parameter rows use the bare parameter name. The text rows
            // elsewhere in this file name parameters with a "Parameters." prefix, so a name copied
            // between the two kinds of entry must have that prefix added or removed. The array and
            // its items are created on each call, so a caller can reorder or replace entries
            // without changing what later calls return.
            return new MenuListItem[]{
            new ParameterMenuListItem("LE_MaximumScale_1"),
            new ParameterMenuListItem("LE_Diameter_1"),
            new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
            new MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1")
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'SIL Proof help area' menu item.
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureC_HelpArea_1228262517_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Builds nine text rows in three groups of three, one group per parameter, in this
            // order: CurrentDeviationSimLevelHigh, TerminalCurrentSimulateLevelLow, then
            // CurrentDeviationSimLevelLow. In each group the first row is a bold, underlined black
            // heading and the second is a plain black description. The third is a separator whose
            // text is a newline followed by three asterisks, and whose third LocalizedString
            // argument is empty. All three rows of a group pass the same true flag and the same
            // one-element array naming the parameter with its "Parameters." prefix, so a new group
            // must keep all three rows consistent. The key LevelCurrentDeviationSimulateLevel_OH
            // occurs twice with different third arguments, so keys are not unique here.
            return new MenuListItem[]{
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CurrentDeviationX_1", "697a8591-7a82-5c72-3a15-fa1233d8082b" ,"Current deviation 1", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelCurrentDeviationSimulateLevel_OH", "9aa499b6-f29d-e6aa-51a4-0c4169645b3f", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelHigh_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TerminalCurrentX_2", "728b7696-7f6c-7435-0910-fe122001e52a" ,"Terminal current 2", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelTerminalCurrentPointActual_OH", "8eb1c0c5-d2a3-fe81-6288-6257463e4558", "Terminal current for current value.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_TerminalCurrentSimulateLevelLow_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CurrentDeviationX_2", "697a8591-7a82-5c72-3b15-fa1233d8082b" ,"Current deviation 2", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelLow_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelCurrentDeviationSimulateLevel_OH", "5fb2d3b1-c6d0-df8f-5018-5442714e5958", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelLow_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.SILProof_CurrentDeviationSimLevelLow_1"})
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'SIL Proof' menu item.
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureC_1228262517_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Lists eleven entries: two five-entry blocks, upper range first and lower range
            // second, followed by the help-area menu. Each block holds a bold, non-underlined
            // heading in RGB (0, 89, 122), a set-point parameter, a method row, a terminal-current
            // parameter and a current-deviation parameter. The method rows name their targets with
            // the "Parameters." prefix while the parameter rows do not. Both method rows pass 150
            // and 20 unchanged to MethodMenuListItem. The headings use the shorter
            // StringMenuListItem overload, with no flag or parameter array, unlike the help-area
            // rows. The help-area provider's text rows name some of the parameters listed here.
            return new MenuListItem[]{
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXSimulateUpperRangeLevel_1", "5f332239-4d1e-2006-f7e8-feea3a2b0833", "Point @1: Simulate upper range value", "Textparameter"), new  Font(bold_:true, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.FromArgb(0, 89, 122), backgroundColor_:System.Drawing.Color.Empty)),
            new ParameterMenuListItem("SILProof_SetPointSimulateLevelHigh_1"),
            new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelHigh_1", 150, 20),
            new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelHigh_1"),
            new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelHigh_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PointXSimulateLowerRangeLevel_2", "5f2b2140-4d1e-2006-f7e8-feea3a2b0833", "Point @1: Simulate lower range value", "Textparameter"), new  Font(bold_:true, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.FromArgb(0, 89, 122), backgroundColor_:System.Drawing.Color.Empty)),
            new ParameterMenuListItem("SILProof_SetPointSimulateLevelLow_1"),
            new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelLow_1", 150, 20),
            new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelLow_1"),
            new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelLow_1"),
            new MenuMenuListItem("Online_SILProofFMRxxBProcedureC_HelpArea_1228262517_757037846_1")
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'HART Burst Configuration' menu item.
    /// </summary>
    internal class Online_HARTBurstConfiguration1_20_1229107541_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Returns a one-entry array whose only row opens a nested menu by name, so this menu
            // adds one level of navigation in front of that page. The target name differs from
            // this class's own name stem (HARTBurstConfig1Page versus HARTBurstConfiguration1_20),
            // so a search for the target must use the string exactly as written. Each call returns
            // a new array.
            return new MenuListItem[]{
            new MenuMenuListItem("Online_HARTBurstConfig1Page_2020860985_1229107541_1")
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'Device Information help area' menu item.
    /// </summary>
    internal class Online_Information20_HelpArea_1245566006_1773392553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Builds twenty-four text rows as eight triples of heading, description and separator.
            // The order is device name, manufacturer, serial number, firmware version, extended
            // order codes 1 to 3, and checksum. Headings are bold, underlined black and the other
            // rows plain black, all at scaling factor 100 with an empty background colour. The
            // rows of each triple share the true flag and a one-element array naming one parameter
            // with the "Parameters." prefix; for example, every serial-number row names
            // Parameters.STD_ENPDeviceSerialNumber_1. The description key DeviceOrderCode_OH and
            // its text repeat for all three order codes, and only the third LocalizedString
            // argument and the parameter change.
            return new MenuListItem[]{
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a" ,"Device name", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Manufacturer", "658b1128-0b14-0efe-0518-fb0522091827" ,"Manufacturer", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ManufacturerName_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Manufacturer_OH", "ed03eee8-00e1-edaa-4351-65879a5f7496", "Displays the manufacturer.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ManufacturerName_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ManufacturerName_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03" ,"Serial number (22)", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FirmwareVersion", "728c7a97-7914-0707-0910-0d0531f9f81a" ,"Firmware version", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH", "460f2c64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","25_ExtendedOrderCodeX_1", "6468838c-7086-3642-5a4d-66775503071a" ,"Extended order code 1 (25)", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","26_ExtendedOrderCodeX_2", "6468838c-7086-3643-5a4d-66775603071a" ,"Extended order code 2 (26)", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","27_ExtendedOrderCodeX_3", "6468838c-7086-3644-5a4d-66775703071a" ,"Extended order code 3 (27)", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Checksum", "00191128-0b14-0406-fb06-01173402a2b4" ,"Checksum", "Wizard help text"), new  Font(bold_:true, italic_:false, underline_:true, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.MDI_ChecksumPS_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChecksumPS_TT", "546e7654-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.MDI_ChecksumPS_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new  Font(bold_:false, italic_:false, underline_:false, scalingFactor_:100, foregroundColor_:System.Drawing.Color.Black, backgroundColor_:System.Drawing.Color.Empty), true, new System.String[]{"Parameters.MDI_ChecksumPS_1"})
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'Device Information' menu item.
    /// </summary>
    internal class Online_Information20_1245566006_1773392553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Returns ten entries in display order: eight parameter rows and two nested menus. The
            // order-code record menu sits between the hardware version and the build number, and
            // the help-area menu comes last. The three order-code parameters are reached only
            // through that record menu, not listed directly, yet the help area has text for each
            // of them. The name strings given to MenuMenuListItem match the record and help-area
            // provider class names minus their _MenuItemsList suffix, so renaming only the class
            // or only the string breaks that match. Some parameters listed here, such as
            // STD_HardwareVersion_1 and STD_GeniXMLBuildNumber_1, have no help-area text.
            return new MenuListItem[]{
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ManufacturerName_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
            new ParameterMenuListItem("STD_HardwareVersion_1"),
            new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2015210653_1245566006_1"),
            new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            new ParameterMenuListItem("MDI_ChecksumPS_1"),
            new MenuMenuListItem("Online_Information20_HelpArea_1245566006_1773392553_1")
            };
        }
    }
    /// <summary>
    /// Provider of menu item list for the 'Record ENPDeviceOrderCodeAPS' menu item.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_2015210653_1245566006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu item list.</returns>
        public MenuListItem[] GetList()
        {
            // Returns the three extended order code parameters, parts 1, 2 and 3 in that order,
            // using bare parameter names. The same three parameters appear with the "Parameters."
            // prefix in the Device Information help-area rows, so a rename must be made in both
            // places and in both forms. This list holds only parameter rows, with no heading, help
            // area or nested menu. Like the other providers, it builds a new array on every call.
            return new MenuListItem[]{
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }
}
