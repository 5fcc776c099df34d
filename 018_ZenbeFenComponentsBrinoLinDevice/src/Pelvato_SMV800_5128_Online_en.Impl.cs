/*
 * Declares menu content for a device's online views as providers that each implement
 * IEDDMenuItemsListProvider and build a fresh MenuListItem array on every GetList call. The
 * providers come in pairs. The main list of a page names its parameters or methods and ends with a
 * MenuMenuListItem. That item points to a help-area menu whose name is the help-area class name
 * without the "_MenuItemsList" suffix. Each help-area list repeats the same parameters in the same
 * order, as groups of three text items: a heading, an explanation and a separator line. Nothing
 * here holds state, so the lists can be requested in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Xml.Serialization;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Help text for the actual-diagnostics page: six groups of three items, one group per
    /// parameter of the main list declared below, in that list's order.
    /// </summary>
    internal class Online_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array has a fixed size of 18, from six parameters times three items. Adding a
            // group means raising this number, or the extra index throws IndexOutOfRangeException.
            // Removing a group without lowering it leaves null slots at the end.
            MenuListItem[] result = new MenuListItem[18];
            // Heading item. Headings pass true, false, true as the first Font flags, while
            // explanation and separator items pass all false. The trailing true and one-element
            // array name the parameter this text belongs to, written with a "Parameters." prefix.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "6e88849c-2c77-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Explanation item for the same parameter. The fourth LocalizedString argument carries
            // the English text, and the new object[0] passes no format arguments.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "40431d44-23e6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Separator item. Unlike headings and explanations, separators pass an empty third
            // argument, and their key is built from the English heading plus "WizardEmptyLine"
            // rather than from an identifier-style name.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The "TimestampX" key and its third argument appear again at index 9. The same
            // heading text serves both the current and the previous timestamp, and only the
            // parameter reference differs.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-c214-1507-0408-09182002130d", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c1f1e9e9-def6-00da-a9ba-ccd0966b9287", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            // The previous-diagnostics group mirrors indexes 0–2 but references
            // SPV_PreviousSysConditionUnion_1.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61807f97-3688-7a73-6f19-fe133408e61e", "Previous diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "3968442a-3f54-644d-3041-f6f1dedcfc11", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // This is the same resource entry as index 19, now tied to SPV_PreviousTimestamp_1.
            // Changing that resource's text changes both headings.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-c214-1507-0408-09182002130d", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "cdf7d8df-d7fa-06de-b8e1-bbebdcc58ea1", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // This separator reuses the key of index 5 while referencing a different parameter.
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Indexes 12–14 cover the operating time since restart,
            // SPV_OperationHoursSinceReset_1.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "6986766e-3583-7d60-6188-6b799a770a09", "Operating time from restart", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "41204951-4f6a-5a42-373d-041af2e4c415", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // Indexes 15–17 cover the total operating time, SPV_OperationHours_1, the last entry
            // before the submenu in the main list.
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-c214-100e-fb15-f61828030a09", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-b7f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            return result;
        }
    }

    /// <summary>
    /// Main list of the actual-diagnostics page. Parameters are given by bare name, without the
    /// "Parameters." prefix used in the help-area references.
    /// </summary>
    internal class Online_ActualDiagnosticPage20_1862113224_1146028032_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Six read-only views of diagnostic and operating-time values, followed by the
            // help-area submenu. The submenu name must match the help-area class above without its
            // "_MenuItemsList" suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1")
                };
        }
    }

    /// <summary>
    /// Help text for the measurement page: two groups of three items, matching the two parameters
    /// of the following main list.
    /// </summary>
    internal class Online_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size is 6, from two parameters times three items.
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumType", "00191128-c214-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" });
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumType_TT", "7480765e-5c85-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" });
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "", "\n*    *    *", "Medium typeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_MediumType_1" });
            // The "Operating mode" heading and its explanation reference LE_ApplicationType_1, the
            // second parameter in the main list, so this group follows the medium-type group.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "6f7d7628-c214-100e-fb15-f61828030a02", "Operating mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApplicationType_1" });
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_Application_TT", "4337491e-d5f0-d7cc-97ef-d4e5eae3e311", "Select operating mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApplicationType_1" });
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ApplicationType_1" });
            return result;
        }
    }

    /// <summary>
    /// Main list of the measurement page: the medium type, the application type, then the help-area
    /// submenu.
    /// </summary>
    internal class Online_MeasurementAdjustsCP_1862466665_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_MediumType_1"),
                    new ParameterMenuListItem("LE_ApplicationType_1"),
                    new MenuMenuListItem("Online_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1")
                };
        }
    }

    /// <summary>
    /// This page has no parameters of its own. Its only entry opens another menu by name, so the
    /// page's content comes entirely from that menu.
    /// </summary>
    internal class Online_UserManagement20_1871778294_978415995_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { new MenuMenuListItem("Online_UserManagement20_1007714089_1871778294_1") };
        }
    }

    /// <summary>
    /// Help text for the baseline configuration page: two introductory items, then three groups of
    /// three for the build, rebuild and status entries.
    /// </summary>
    internal class Online_SPDConfiguration_HelpArea_1883364132_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size is 11, from two introductory items plus three groups of three.
            MenuListItem[] result = new MenuListItem[11];
            // The introductory note uses the shorter StringMenuListItem constructor, with no flag
            // and no parameter array. It is not tied to any parameter in the main list.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "a8bcd0f9-4c83-a278-4b1e-0822515f836b", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank spacer after the note. Its texts are single spaces, and unlike the
            // per-parameter separators it carries a non-empty third argument.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The build and rebuild groups reference method entries, Local_SPDBuildBaseline_1 and
            // Local_SPDRebuildBaseline_1. In this list they are referenced the same way as the
            // parameter groups.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildBaselineX", "69877680-c214-0313-000f-f9e520080821", "Build baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "aabeebe9-c8f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDBuildBaseline_1" });
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-2814-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
            // Explanation for the rebuild entry. Its embedded newlines split the notice, the
            // warning about the simulated current output and the rebuild advice into separate
            // lines.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-cec8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_SPDRebuildBaseline_1" });
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-c214-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
            // Explanation for the status value. It describes the two states "Failed" and "Success"
            // in quotes, each followed by its meaning.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-d0d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
            return result;
        }
    }

    /// <summary>
    /// Main list of the baseline configuration page. It mixes method entries, which start actions,
    /// with parameter entries, which show values.
    /// </summary>
    internal class Online_SPDConfiguration_1883364132_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The method items are given with the "Parameters." prefix and two numeric arguments,
            // 150 and 20, which are identical for both. The two parameters follow, then the
            // help-area submenu. The help area's groups cover the build, rebuild and status
            // entries, in that order.
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
                    new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
                    new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
                    new MenuMenuListItem("Online_SPDConfiguration_HelpArea_1883364132_2005091542_1")
                };
        }
    }
}
