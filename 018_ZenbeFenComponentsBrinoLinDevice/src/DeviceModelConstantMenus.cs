/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call. No class has fields or shared state, so the calls can come in any order. MenuMenuListItem
 * entries point to other menus by name, ParameterMenuListItem entries name device parameters, and
 * StringMenuListItem entries carry localized text. The menus are linked through these name
 * strings: the switch output and sensor info menus list their parameters and then name a help area
 * menu defined here, and the diagnostics menu names the simulation wrapper defined here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Diagnostics;
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Groups four submenus, each given by its full menu name. The names are plain strings, so the
    /// compiler does not catch a renamed or mistyped menu.
    /// </summary>
    internal class Online_SensorFMRAdvancedSettings20_1773258590_1214753060_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned array keeps the four names in the order written here.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SensorFMRAdjustment20_991735128_1773258590_1"),
                new MenuMenuListItem("Online_SensorFMRMapping20_2070501753_1773258590_1"),
                new MenuMenuListItem("Online_SensorFMRDistance20_1660253012_1773258590_1"),
                new MenuMenuListItem("Online_SensorFMREchoEvaluation20_746142678_1773258590_1")}
            ;
        }
    }

    /// <summary>
    /// Holds a single entry that names one further menu.
    /// </summary>
    internal class Online_Information20_1773392553_138777579_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array whose only entry is a menu reference, not text or a parameter.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Information20_1245566006_1773392553_1")}
            ;
        }
    }

    /// <summary>
    /// Help text panel for the switch output menu below. That menu's last entry is the name
    /// matching this class, Online_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1.
    /// </summary>
    internal class Online_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 8: two general lines, plus three lines for each of the two parameters.
            // Adding a block without raising this size makes the extra assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] tMenuListItems = new MenuListItem[8];
            // Each LocalizedString takes the DeviceModelResources set, a key, an identifier
            // string, the English text and a closing string. The first two entries use the shorter
            // StringMenuListItem constructor with no parameter list, so they are tied to no
            // parameter.
            tMenuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "ebf01904-cce1-34ed-97a6-bc9a9396d18c", "This page is used to define the behavior of the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Its English text is a single space, giving a blank line between the intro and the
            // first block.
            tMenuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This heading uses Font flags true,false,true, unlike the all-false body lines. The
            // trailing array ties it to Parameters.PFS_StateFailsafeMode_1, the same parameter the
            // switch output menu lists first.
            tMenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "133_FailureMode", "6566808c-7014-f1d0-c902-db0528011827", "Failure mode (133)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
            // The description line repeats the heading's parameter path, so every line of a block
            // points at the same parameter.
            tMenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "d1f7e4ea-06d4-06ae-beda-afebd49a766e", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
            // This separator closes the block. Its key is the heading text followed by
            // WizardEmptyLine, and its text is a newline and three asterisks. Each parameter block
            // is therefore heading, description, separator.
            tMenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure mode (133)WizardEmptyLine", "", "\n*    *    *", "Failure mode (133)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
            // The second block repeats the same three-line pattern for
            // Parameters.Local_FoamOutSignalInvert_1.
            tMenuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert", "6e7a7d71-798a-6c7f-6c10-e41933e70c1c", "Switch behavior in case of detected foam", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FoamOutSignalInvert_1" });
            // The \" sequences put literal quotes around Opened and Closed. Each \n\n pair leaves
            // a blank line between the two choices.
            tMenuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert_OH", "0c40f9c5-15d1-0ed4-aecd-d9e6b9eef9de", "Determines how the presence of foam is indicated by the switch output.\n\n\"Opened\"\nFoam is indicated by the switch being opened.\n\n\"Closed\"\nFoam is indicated by the switch being closed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FoamOutSignalInvert_1" });
            // The last separator fills index 7, the final slot of the 8-element array.
            tMenuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch behavior in case of detected foamWizardEmptyLine", "", "\n*    *    *", "Switch behavior in case of detected foamTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_FoamOutSignalInvert_1" });
            
            // All eight slots are assigned before the return. A slot left unassigned would be
            // returned as null.
            return tMenuListItems;
        }
    }

    /// <summary>
    /// The switch output menu. Its two parameters are named without the Parameters. prefix that the
    /// help area's path strings use.
    /// </summary>
    internal class Online_FDFMR6xSwitchOutput_1782460013_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area comes last, after both parameters it describes. The parameter order
            // matches the block order in the help area above.
            return new MenuListItem[] {
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("Local_FoamOutSignalInvert_1"),
                new MenuMenuListItem("Online_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1")}
            ;
        }
    }

    /// <summary>
    /// A single-entry wrapper around a simulation page. The diagnostics menu below lists this
    /// class's menu name as its fifth entry.
    /// </summary>
    internal class Online_Simulation20_1796532304_1798372631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array that names the page menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SimulationPage20_1127643185_1796532304_1")}
            ;
        }
    }

    /// <summary>
    /// Help text for the sensor info menu below. It uses the same heading, description and
    /// separator pattern as the switch output help area, one block per listed parameter.
    /// </summary>
    internal class Online_InfoSensor_HelpArea_1796991049_1295176750_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 15: five parameters times three lines each. There are no general intro
            // lines here, so index 0 is already the first heading.
            MenuListItem[] tMenuListItems = new MenuListItem[15];
            // The path strings here carry the Parameters. prefix. The matching
            // ParameterMenuListItem entries in the info menu use bare names such as
            // MDI_ModuleSerialNumber_2.
            tMenuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-0c14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_2" });
            tMenuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_2" });
            tMenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_2" });
            // The blocks follow the parameter order of the info menu: serial number, firmware
            // revision, build number, hardware revision, checksum.
            tMenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7a14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" });
            tMenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" });
            tMenuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" });
            // The third block starts at index 6, following the 3×n layout: block n begins at index
            // 3n.
            tMenuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-808b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_2" });
            tMenuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_2" });
            tMenuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_2" });
            // The fourth block starts at index 9 and is tied to
            // Parameters.MDI_ModuleHardwareRevision_2.
            tMenuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-7a14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });
            tMenuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });
            tMenuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });
            // The last block starts at index 12. Its key and its English heading are the same
            // word, Checksum.
            tMenuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "00191128-0c14-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_2" });
            tMenuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "546e7654-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_2" });
            // This separator fills index 14, the final slot of the 15-element array.
            tMenuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_2" });
            
            // Returns all 15 entries in index order.
            return tMenuListItems;
        }
    }

    /// <summary>
    /// The sensor info menu: five parameters by bare name, then the help area defined above.
    /// </summary>
    internal class Online_InfoSensor_1796991049_1295176750_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the block order in the help area, so the two lists
            // should change together.
            return new MenuListItem[] {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ChecksumPS_2"),
                new MenuMenuListItem("Online_InfoSensor_HelpArea_1796991049_1295176750_1")}
            // The closing brace and semicolon end the array initializer begun on the return line.
            ;
        }
    }

    /// <summary>
    /// The diagnostics menu, an ordered list of eight submenus referenced by name.
    /// </summary>
    internal class Online_Diagnostics20_1798372631_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fifth name matches the simulation wrapper defined above in this file.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ActualDiagnostic20_725114159_1798372631_1"),
                new MenuMenuListItem("Online_DiagnoseList_470205540_1798372631_1"),
                new MenuMenuListItem("Online_EventLogBook20_607630654_1798372631_1"),
                new MenuMenuListItem("Online_MinMaxValues20_1578598118_1798372631_1"),
                new MenuMenuListItem("Online_Simulation20_1796532304_1798372631_1"),
                new MenuMenuListItem("Online_HeartbeatSDI20_774505258_1798372631_1"),
                new MenuMenuListItem("Online_EchoCurve_613466515_1798372631_1"),
                new MenuMenuListItem("Online_DiagnosticSettings20_396238730_1798372631_1")}
            ;
        }
    }

    /// <summary>
    /// Help text for report input fields. It has five blocks of heading, description and separator,
    /// each tied to one parameter through its Parameters. path.
    /// </summary>
    internal class Online_PSProtocol_HelpArea_1803990943_434167556_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 15: five blocks times three lines, with no intro lines.
            MenuListItem[] tMenuListItems = new MenuListItem[15];
            // The Inspector block is tied to Parameters.Local_Inspector_1. Its description uses
            // the key GlobalParameterVerificationInformation_OH rather than the shared report text
            // used by the next three blocks.
            tMenuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "00191128-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            tMenuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "58433151-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            tMenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            tMenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "00191128-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            // The Location, Notes and Plant operator descriptions all use the key
            // ReportInformation_OH with the same English text, but each passes its own identifier
            // string.
            tMenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d2dbdbd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            tMenuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            // The Notes heading is tied to Parameters.Local_VerificationMessage_1, so the heading
            // text and the parameter name need not match.
            tMenuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "00191128-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            tMenuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "eaf8cfed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            tMenuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            // The Plant operator block starts at index 9 and is tied to
            // Parameters.Local_PlantOperator_1.
            tMenuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "74888328-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            tMenuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e8e9ecf4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            tMenuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            // The last block starts at index 12 and is tied to
            // Parameters.RENTARIX_UTCTimeString_1.
            tMenuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "a9f2db0a-ed76-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.RENTARIX_UTCTimeString_1" });
            // The English text uses \n\n for paragraph breaks and \" to quote the dash string that
            // the text says is shown when no time is available.
            tMenuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "ccd0d4e8-14e5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \"--------\" is shown.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.RENTARIX_UTCTimeString_1" });
            tMenuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.RENTARIX_UTCTimeString_1" });
            
            // All 15 slots are filled by this point. The array is returned without copying or
            // checks.
            return tMenuListItems;
        }
    }
}
