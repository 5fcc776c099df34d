/*
 * Builds the menu contents for three online device screens: sensor signal information, module
 * information, and the question of whether a linearization is needed. Each screen has a pair of
 * providers. The main provider lists its parameters as ParameterMenuListItem entries, then ends
 * with a MenuMenuListItem that points to the screen's help-area provider by that class's name
 * minus the "_MenuItemsList" suffix. The help-area provider returns three StringMenuListItem
 * entries per parameter, in the same order as the main list: a title, a description and a
 * separator line. No state is shared, and each GetList call allocates and fills a new array.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services.Infrastructure;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
//Device Application Module: Online.SensorSignalInformation.HelpArea.2093588069_1959478134_1
    internal class Online_SensorSignalInformation_HelpArea_2093588069_1959478134_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // 15 slots hold 5 parameters times 3 entries. A new group needs a larger size, or
            // assigning index 15 throws IndexOutOfRangeException. A slot left unassigned stays
            // null.
            MenuListItem[] list = new MenuListItem[15];

            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality", "698d8a28-c214-1407-fd11-f610100a0421", @"Signal quality", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_MeasurementQuality_1" });
            // The description key ends in "_TT" and shares its parameter binding with the title
            // above. The binding, not the key, ties the two entries together.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality_LevelMeasurement_TT", "374e7636-3e59-774e-2c2d-103503ddd0f2", @"Displays the quality of the evaluated level signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_MeasurementQuality_1" });
            // Separator entry. The verbatim string starts with a line break, so a row of asterisks
            // appears on its own line. Its key is the title's default text plus "WizardEmptyLine",
            // spaces included. Its last text argument is the title text plus "Test ".
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", @"
*    *    *", "Signal qualityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_MeasurementQuality_1" });
            // "(108)" appears in both the key and the default text. The separator key two lines
            // down copies the text "Absolute echo amplitude (108)" literally, so changing the
            // title text does not update that key.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "108_AbsoluteEchoAmplitude", "747e568b-2b83-333b-3f6e-407aa768742a", @"Absolute echo amplitude (108)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_AbsoluteEchoAmplitude_1" });
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "32525155-0148-e6cc-a9e8-bfe401d8cefa", @"Shows the absolute amplitude of the evaluated level signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_AbsoluteEchoAmplitude_1" });
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Absolute echo amplitude (108)WizardEmptyLine", "", @"
*    *    *", "Absolute echo amplitude (108)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_AbsoluteEchoAmplitude_1" });
            // The same pattern applies to parameter "(111)". Only the binding and the strings
            // change between groups; the Font arguments and the first two StringMenuListItem
            // arguments stay the same.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "111_RelativeEchoAmplitude", "767e568b-2b83-333c-386e-517da05a7c1e", @"Relative echo amplitude (111)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_RelativeEchoAmplitude_1" });
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude_TT", "2b445949-0348-e6cc-baeb-b8d609cce1fd", @"Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_RelativeEchoAmplitude_1" });
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Relative echo amplitude (111)WizardEmptyLine", "", @"
*    *    *", "Relative echo amplitude (111)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_RelativeEchoAmplitude_1" });
            // Cycle-time group, bound to "Parameters.SMR_CycleTimeMeasured_1".
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime", "656d7a95-2814-1403-0516-0516020e0621", @"Sensor cycle time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_CycleTimeMeasured_1" });
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCycleTime_TT", "ace1dfde-cfea-0dcf-a3da-a0c9925f889e", @"Displays the cycle time of the measurement.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_CycleTimeMeasured_1" });
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor cycle timeWizardEmptyLine", "", @"
*    *    *", "Sensor cycle timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_CycleTimeMeasured_1" });
            // The title key "ActZFGain" and the description key "ActualIfGain_TT" do not share a
            // stem. Group membership comes only from the shared binding to SMR_ActGainZF_1.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActZFGain", "00191128-c214-0201-0bfc-dbea20fd11b4", @"Actual IF gain", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_ActGainZF_1" });
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualIfGain_TT", "9e7a5874-6b96-9269-216c-514c896f7d6d", @"Displays the actual gain of the intermediate frequency.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_ActGainZF_1" });
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual IF gainWizardEmptyLine", "", @"
*    *    *", "Actual IF gainTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SMR_ActGainZF_1" });


            // Index 14 is the last assigned slot, so the returned array has no null entries.
            return list;
        }
    }

//Device Application Module: Online.SensorSignalInformation.2093588069_1959478134_1
    internal class Online_SensorSignalInformation_2093588069_1959478134_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Lists the five signal parameters, then the link to the help area. The help provider
        /// depends on this parameter order for its groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 6 slots hold 5 parameters plus 1 submenu entry.
            MenuListItem[] list = new MenuListItem[6];
            
            // Parameter names here have no "Parameters." prefix, unlike the bindings in the
            // help-area entries.
            list[0] = new ParameterMenuListItem ("SMR_MeasurementQuality_1");
            list[1] = new ParameterMenuListItem ("SMR_AbsoluteEchoAmplitude_1");
            list[2] = new ParameterMenuListItem ("SMR_RelativeEchoAmplitude_1");
            list[3] = new ParameterMenuListItem ("SMR_CycleTimeMeasured_1");
            list[4] = new ParameterMenuListItem ("SMR_ActGainZF_1");
            // This string must stay equal to the help-area class name without its "_MenuItemsList"
            // suffix. Renaming either side alone breaks the match.
            list[5] = new MenuMenuListItem ("Online_SensorSignalInformation_HelpArea_2093588069_1959478134_1");
            return list;
        }
    }

//Device Application Module: Online.InfoDisplayBluetooth.HelpArea.2097730724_1724017248_1
    internal class Online_InfoDisplayBluetooth_HelpArea_2097730724_1724017248_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // 12 slots hold 4 parameters times 3 entries.
            MenuListItem[] list = new MenuListItem[12];

            // Bindings on this screen end in "_3", while the signal screen's end in "_1". They
            // must match the main list's names exactly, after the "Parameters." prefix.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-c414-1403-090c-f6100d0a1017", @"Serial number", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-aef7-0bad-bef1-bbcb0dc0cce4", @"Shows the serial number of the module", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", @"
*    *    *", "Serial numberTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            // The title key "FirmwareVersion" is bound to MDI_ModuleFirmwareRevision_3. Key
            // wording and parameter wording differ here, so editors must match entries by binding.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3314-0707-0910-0d0531f9f81a", @"Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-3058-3d0d-bfed-e0eb0ad9b4bb", @"Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", @"
*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-398b-6485-650f-f9f13402051a", @"Build no. software", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-3d62-544f-f066-2d33590dcdfa", @"Shows the build number of the module firmware", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", @"
*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            // The hardware title key differs from the firmware key only in its middle segment and
            // third argument. Both are bound to separate parameters.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-3314-09fe-0907-0d0531f9f81a", @"Hardware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-3058-3d0d-bfed-e0eb0ad9b6b5", @"Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", @"
*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.MDI_ModuleHardwareRevision_3" });


            // All 12 slots are assigned before return.
            return list;

        }
    }

//Device Application Module: Online.InfoDisplayBluetooth.2097730724_1724017248_1
    internal class Online_InfoDisplayBluetooth_2097730724_1724017248_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Main module-information list: four parameters in the same order as the help groups, then
        /// the help-area link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 5 slots hold 4 parameters plus 1 submenu entry.
            MenuListItem[] list = new MenuListItem[5];
            
            list[0] = new ParameterMenuListItem ("MDI_ModuleSerialNumber_3");
            list[1] = new ParameterMenuListItem ("MDI_ModuleFirmwareRevision_3");
            list[2] = new ParameterMenuListItem ("MDI_ModuleFirmwareBuildNumber_3");
            list[3] = new ParameterMenuListItem ("MDI_ModuleHardwareRevision_3");
            // This must equal the help-area class name without "_MenuItemsList".
            list[4] = new MenuMenuListItem ("Online_InfoDisplayBluetooth_HelpArea_2097730724_1724017248_1");
            return list;
        }
    }

//Device Application Module: Online.MeasurementAdjustLinDesired.HelpArea.2112339262_1810685160_1
    internal class Online_MeasurementAdjustLinDesired_HelpArea_2112339262_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// A single group for the one question shown on the linearization screen.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 3 slots hold 1 parameter times 3 entries.
            MenuListItem[] list = new MenuListItem[3];

            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "b8e77f8d-2486-6e87-5576-615396636858", @"Is a linearization required?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DoYouNeedALinearizedVariable_1" });
            // The description key ends in "_OH" rather than "_TT". The verbatim string keeps its
            // line breaks and blank lines as typed. Doubled quotes such as ""Yes"" produce literal
            // quotation marks in the displayed text.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "988c8489-3734-7c2e-1858-044f590d2b46", @"The linearization typically calculates the volume present in the container based on the container shape and the measured level.

""Yes""
In the steps that follow, the linearization is configured in one of the following ways:
- Selection of a predefined container shape
- Import of an existing linearization table
- Input of a new linearization table


""No""
No linearization is configured.
""None"" is set as the ""Linearization type"".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DoYouNeedALinearizedVariable_1" });
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "", @"
*    *    *", "Is a linearization required?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DoYouNeedALinearizedVariable_1" });


            // The return holds exactly the three entries assigned above.
            return list;

        }
    }

//Device Application Module: Online.MeasurementAdjustLinDesired.2112339262_1810685160_1
    internal class Online_MeasurementAdjustLinDesired_2112339262_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Lists the single question parameter, then the link to its help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 2 slots hold 1 parameter plus 1 submenu entry.
            MenuListItem[] list = new MenuListItem[2];
            
            // This name carries a "Local_" prefix, unlike the "SMR_" and "MDI_" parameters on the
            // other screens.
            list[0] = new ParameterMenuListItem ("Local_DoYouNeedALinearizedVariable_1");
            // This must equal the help-area class name without "_MenuItemsList".
            list[1] = new MenuMenuListItem ("Online_MeasurementAdjustLinDesired_HelpArea_2112339262_1810685160_1");
            return list;
        }
    }
    
}
