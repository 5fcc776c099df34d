/*
 * Defines the fixed menu contents for several online device screens, with one provider class per
 * menu, each returning its items from GetList. Main-page lists mix parameter entries, method
 * entries and references to other menus by name. Several of them end with a reference to a
 * companion help-area list, whose class name is that referenced name plus the _MenuItemsList
 * suffix. Help-area lists hold an image or rows of localized text, each bound to the same
 * parameter path as the entry it explains. No state is shared between classes, and every call
 * builds new item objects in a new array, so a caller may change the returned array without
 * affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Imports

    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    /// Help-area list for the device-information page, whose main list refers to it by the name
    /// "Online_DeviceInformationSIL_HelpArea_767389371_439770642_1". Renaming either the class or
    /// that string breaks the match between them.
    /// </summary>
    internal class Online_DeviceInformationSIL_HelpArea_767389371_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eighteen items in this order: one scrolling image, one unbound instruction row, one
            // unbound blank row, then five groups of three rows, for device tag, device name,
            // serial number, firmware version and confirm. Each group has a heading with its own
            // font flags, a plain help sentence and an asterisk separator line, and all three rows
            // carry the same "Parameters." path so they stay tied to one parameter.
            return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.VerticalScroll,  new DataObjectReferenceValue ("DeviceInformationSIL_767389371_439770642_1_Image"), false),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "aaf1eef0-72c1-5446-5147-2e7b58386e67", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c280b-0505-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d1c2c09e-577f-4d20-565c-5087736d838a", "Displays the name for the measuring point.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceName", "1c0c280b-0505-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb7ea4-7175-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e8d7d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8eff6-e80b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f759779-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1227647e-4652-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Confirm", "1c0c280b-0504-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.SIL_ConfirmDevice_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "57300609-d6e2-e0b1-ded6-def6c2ebe8fa", "Confirm connection to the correct device.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.SIL_ConfirmDevice_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.SIL_ConfirmDevice_1"}),
			};
        }
    }
    /// <summary>
    /// Main device-information page: six parameter entries followed by the help area above,
    /// referenced by menu name.
    /// </summary>
    internal class Online_DeviceInformationSIL_767389371_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameters here are named bare, such as "STD_ENPDeviceTag_1", while the help-area rows
        /// use the "Parameters." prefixed form of the same name. A renamed parameter therefore has
        /// to be changed in both places.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is the order of the returned entries. The help-area reference comes
            // last, after every parameter it explains.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new ParameterMenuListItem("SIL_ConfirmDevice_1"),
				new MenuMenuListItem( "Online_DeviceInformationSIL_HelpArea_767389371_439770642_1"),
			};
        }
    }
    /// <summary>
    /// Help area for the end-of-SIL-locking page, holding only a scrolling image. Its name is
    /// referenced from the following class.
    /// </summary>
    internal class Online_EndOfSILLocking_HelpArea_798652518_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single image item, found by the data object name
            // "EndOfSILLocking_798652518_439770642_1_Image" rather than by a parameter path.
            return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.VerticalScroll,  new DataObjectReferenceValue ("EndOfSILLocking_798652518_439770642_1_Image"), false),
			};
        }
    }
    /// <summary>
    /// Closing page of the SIL locking sequence: a completion message, then its image-only help
    /// area.
    /// </summary>
    internal class Online_EndOfSILLocking_798652518_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The completion text is not bound to any parameter and uses an RGB colour in place of
            // black. The same resource key and text appear in the SSDFinish list below, so a
            // change to the wording should be made in both.
            return new MenuListItem[] 
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true,false,false,100,Color.FromArgb( 0,  89, 122), Color.Empty)),
				new MenuMenuListItem( "Online_EndOfSILLocking_HelpArea_798652518_439770642_1"),
			};
        }
    }
    /// <summary>
    /// Contains nothing but a reference to one other menu, so this page's contents are defined
    /// entirely by "Online_HeartbeatSPD_7206992_861903300_1".
    /// </summary>
    internal class Online_HeartbeatSPD_861903300_1264957375_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
				new MenuMenuListItem( "Online_HeartbeatSPD_7206992_861903300_1"),
			};
        }
    }
    /// <summary>
    /// Same single-reference pattern as the heartbeat list above, here pointing to a
    /// user-management menu.
    /// </summary>
    internal class Online_UserManagement20_862454737_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned array always has exactly one element, a MenuMenuListItem; there are no
            // parameters or text rows of its own.
            return new MenuListItem[]
            {
				new MenuMenuListItem( "Online_UserManagement20_1715823879_862454737_1"),
			};
        }
    }
    /// <summary>
    /// Another single-reference list, forwarding to the sensor-information menu by name.
    /// </summary>
    internal class Online_InfoSensor_868776764_1426791273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
				new MenuMenuListItem( "Online_InfoSensor_464976478_868776764_1"),
			};
        }
    }
    /// <summary>
    /// Image-only help area for the SSDFinish page, built the same way as the SIL-locking help
    /// area.
    /// </summary>
    internal class Online_SSDFinish_HelpArea_884821335_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.VerticalScroll,  new DataObjectReferenceValue ("SSDFinish_884821335_1826547065_1_Image"), false),
			};
        }
    }
    /// <summary>
    /// Finish page with the same text item and font as the SIL-locking finish page, followed by its
    /// own help area.
    /// </summary>
    internal class Online_SSDFinish_884821335_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the help-area reference differs from the SIL-locking finish list. Copying this
            // pattern for a new finish page means adding a matching help-area class as well.
            return new MenuListItem[] 
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true,false,false,100,Color.FromArgb( 0,  89, 122), Color.Empty)),
				new MenuMenuListItem( "Online_SSDFinish_HelpArea_884821335_1826547065_1"),
			};
        }
    }
    /// <summary>
    /// Help area for the import/export page: one heading, help sentence and separator triple, all
    /// bound to "Parameters.Local_ElectronicModuleReplacement_1".
    /// </summary>
    internal class Online_ImportExport_HelpArea_908869139_605215670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same three-row layout as each group in the device-information help area, with the
            // same fonts and separator text.
            return new MenuListItem[] 
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "8b709d77-6a58-6f6c-726b-7893670c1807", "Electronic module replaced", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.Local_ElectronicModuleReplacement_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "ad40453b-5973-3204-4a40-4e633f466940", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.Local_ElectronicModuleReplacement_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.Local_ElectronicModuleReplacement_1"}),
			};
        }
    }
    /// <summary>
    /// Import/export page: two method entries placed around the electronic-module-replacement
    /// parameter and its explanatory text, then the help area.
    /// </summary>
    internal class Online_ImportExport_908869139_605215670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both method entries take a "Parameters." prefixed path and the same pair of numbers,
            // 150 and 20. The inline text row repeats the help wording but, unlike the help-area
            // copy, is shown in the coloured finish-page font and is bound to no parameter.
            return new MenuListItem[]
            {
				new MethodMenuListItem( "Parameters.Local_SaveRestoreModule_1", 150, 20),
				new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "1c12104a-092f-0607-030c-fe310a100612", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Textparameter"), new Font(true,false,false,100,Color.FromArgb( 0,  89, 122), Color.Empty)),
				new MethodMenuListItem( "Parameters.Local_DocumentationParameterReport_1", 150, 20),
				new MenuMenuListItem( "Online_ImportExport_HelpArea_908869139_605215670_1"),
			};
        }
    }
    /// <summary>
    /// Single-reference list forwarding to the first burst configuration page menu.
    /// </summary>
    internal class Online_HARTBurstConfiguration1_20_910255395_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_HARTBurstConfig1Page_208339974_910255395_1"),
            };
        }
    }
    /// <summary>
    /// Diagnostics landing list, made only of seven submenu references and no parameters.
    /// </summary>
    internal class Online_Diagnostics20_960422643_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries keep this array order: current diagnostic, diagnostic list, event
            // logbook, min/max values, simulation, heartbeat and diagnostic settings. Reordering
            // the lines reorders the entries returned.
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_ActualDiagnostic20_1358542404_960422643_1"),
                new MenuMenuListItem( "Online_DiagnoseList_1679248633_960422643_1"),
                new MenuMenuListItem( "Online_EventLogBook20_635650899_960422643_1"),
                new MenuMenuListItem( "Online_MinMaxValues20_2069050235_960422643_1"),
                new MenuMenuListItem( "Online_Simulation20_318822245_960422643_1"),
                new MenuMenuListItem( "Online_HeartbeatSDI20_1264957375_960422643_1"),
                new MenuMenuListItem( "Online_DiagnosticSettings20_1251622431_960422643_1"),
            };
        }
    }
    /// <summary>
    /// Sequence of six submenu references that make up a heartbeat verification run.
    /// </summary>
    internal class Online_PSHeartbeatVerification_964245935_137501818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order runs from starting or opening a verification, through the mainboard and
            // pressure sensor checks, to result, protocol and the closing page. The steps come
            // back in exactly this array order.
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_PSStartOrOpenVerification_1450614552_964245935_1"),
                new MenuMenuListItem( "Online_PSMainboard_1536260359_964245935_1"),
                new MenuMenuListItem( "Online_HBVerificationPressureSensor_255868030_964245935_1"),
                new MenuMenuListItem( "Online_PSResult_194749672_964245935_1"),
                new MenuMenuListItem( "Online_PSProtocol_382133834_964245935_1"),
                new MenuMenuListItem( "Online_EndOfHeartbeat_1018229363_964245935_1"),
            };
        }
    }
    /// <summary>
    /// Help area for the Bluetooth page: one heading, help sentence and separator triple bound to
    /// "Parameters.DISP_BluetoothActivation_1".
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_967550437_1492662932_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help sentence records that a deactivated Bluetooth can be reactivated only
            // through the display or the operating tool, which is why it is attached to this
            // parameter.
            return new MenuListItem[] 
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BluetoothActivation", "90759e6c-796c-797a-080a-122e090bf51d", "Bluetooth activation", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.DISP_BluetoothActivation_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "17e4f911-c9f5-e5ab-f4da-dbdee203f7e9", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.DISP_BluetoothActivation_1"}),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ @"Parameters.DISP_BluetoothActivation_1"}),
			};
        }
    }
    /// <summary>
    /// Bluetooth page: the activation parameter, followed by the help area above, referenced by
    /// name.
    /// </summary>
    internal class Online_BluetoothCommPage20_967550437_1492662932_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The bare name "DISP_BluetoothActivation_1" and the help area's
            // "Parameters.DISP_BluetoothActivation_1" must refer to the same parameter for the
            // help rows to match this entry.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("DISP_BluetoothActivation_1"),
				new MenuMenuListItem( "Online_BluetoothCommPage20_HelpArea_967550437_1492662932_1"),
			};
        }
    }
}
