/*
 * Builds the entry lists for several device configuration pages and their help panels. Each list
 * comes from a GetList method on its own IEDDMenuItemsListProvider class. Page lists mix parameter
 * entries, named by parameter, with submenu entries, named by menu. Where a page has a help panel,
 * the page's last entry names it, and that name equals the help panel's class name without the
 * "_MenuItemsList" suffix. Help panel lists hold localized text in groups of three per parameter,
 * each tied to a "Parameters." path built from the parameter name used on the page. The classes
 * share no state, and every call returns freshly built objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    
    /// <summary>
    /// Help panel for the simulation page, with one three-entry group each for
    /// SPV_SimulationActivation_1, STDCO_SimulationValue_1 and SPV_SimulateDiagCode_1, in the order
    /// those parameters appear on the page.
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_1869037739_320055946_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length is fixed at three groups times three entries, giving 9. Adding or
            // removing a group means changing this size and every index below, and any slot left
            // unassigned stays null in the returned array.
            MenuListItem[] result = new MenuListItem[9];
            // The first entry of each group is its heading and uses Font(true, false, true, ...).
            // The description and separator after it use Font(false, false, false, ...). All three
            // entries pass the same "Parameters." path.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "0a190328-0b14-1407-0418-020533fd1223", "Simulation", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // The description keeps its "\n" breaks inside one default string, so the blank lines
            // and the "Warning:" line come from these escapes rather than from extra entries.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_OH", "f2f5abe8-1df9-16bd-adbd-72878a4c8d95", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // A separator entry closes each group. Its resource key is the group name followed by
            // "WizardEmptyLine", and its text is a line break followed by a row of asterisks.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "788d529d-7f84-8c73-5b18-fae63407151a", "Value current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "efeecde6-fa0c-0bcc-b5e1-ceddd83c999a", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            // This separator key contains spaces because it equals the heading's English text
            // "Value current output" plus "WizardEmptyLine", not the heading's resource key
            // "ValueCurrentOutputX". Renaming one does not change the other.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            // The third group is tied to SPV_SimulateDiagCode_1, and its description tells the
            // user that selecting "Off" ends the simulation.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "4e82648f-7983-877b-6d7b-477b986c8623", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "2a68282d-5164-5e45-2845-403f4caafbfd", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            // The array is created anew on each call, so a caller that changes it does not affect
            // later calls.
            return result;
        }
    }
    
    /// <summary>
    /// Simulation page with four parameters followed by the help panel.
    /// PRES_PressureSimulatedValue_1 is listed here but has no group in the help panel above.
    /// </summary>
    internal class Online_SimulationPage20_1869037739_320055946_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SimulationActivation_1"),
                    new ParameterMenuListItem("PRES_PressureSimulatedValue_1"),
                    new ParameterMenuListItem("STDCO_SimulationValue_1"),
                    new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                    new MenuMenuListItem("Online_SimulationPage20_HelpArea_1869037739_320055946_1")};
        }
    }
    
    /// <summary>
    /// Diagnostic settings page made of two submenu references and no parameters, so all of its
    /// content comes from the menus named here.
    /// </summary>
    internal class Online_DiagnosticSettings20_1875744140_339697689_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Properties20_593001299_1875744140_1"),
                    new MenuMenuListItem("Online_NE107Configuration_146643637_1875744140_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the Heartbeat SSD page, with two groups of three entries for SSD_SSDActive_1
    /// and SSD_BaselineBuildCounter_1, giving 2 × 3 = 6 slots.
    /// </summary>
    internal class Online_HeartbeatSSD_HelpArea_1879242867_876434888_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[6];
            // The heading text "SSD: Statistical Sensor Diagnostics" also appears, with its colon
            // and spaces, inside the separator key at index 2. Editing the heading text without
            // that key breaks the match the other groups keep.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "79876c9c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // The description says that after "Disable" is selected, no statistical sensor
            // diagnosis takes place and no diagnostic messages are output.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDActive_OH", "737a5c64-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // The second group's heading key, "SSDBaselineCounter", differs from its description
            // key, "SSDBaselineBuildCounter_OH". Only the shared path
            // "Parameters.SSD_BaselineBuildCounter_1" links the three entries.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5c729d-7988-7963-dae4-f61724010c23", "Counter Baseline creation SSD", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01664b55-6f1d-57d7-89ed-d7e7ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            return result;
        }
    }
    
    /// <summary>
    /// The status-details submenu sits between the two parameters, so the page order differs from
    /// the help panel. The panel covers only the two parameters and none of the status values
    /// inside that submenu.
    /// </summary>
    internal class Online_HeartbeatSSD_1879242867_876434888_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SSD_SSDActive_1"),
                    new MenuMenuListItem("Online_Record_StatusDetails_1564260606_1879242867_1"),
                    new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
                    new MenuMenuListItem("Online_HeartbeatSSD_HelpArea_1879242867_876434888_1")};
        }
    }
    
    /// <summary>
    /// Status-details submenu listing three SSD monitoring status parameters. None of them has a
    /// help group in the SSD help panel.
    /// </summary>
    internal class Online_Record_StatusDetails_1564260606_1879242867_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
                    new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
                    new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the safety locking end page. It starts with an image and two text entries
    /// that are not tied to a parameter. Then come three-entry groups for STD_SetWriteProtection_1,
    /// STD_LockingState_1 and Local_PrintProtocol_1, giving 3 + 3 × 3 = 12 slots.
    /// </summary>
    internal class Online_SILLockEnd_HelpArea_1908012561_905311333_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[12];
            // The image is referenced through a data object name rather than held as image data,
            // and it is the only image entry among these lists.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Left, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILLockEnd_1908012561_905311333_1_Image"), false);
            // This entry and the next use the shorter constructor with no flag and no
            // "Parameters." path. Unlike the grouped entries from index 3 on, they are not bound
            // to any parameter.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingEndPage_OH", "573e7d73-673f-6763-1426-faf01d452c11", "By entering the locking code, the device is Safety locked.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A blank line made from single-space text under the shared "WizardEmptyLine" key. The
            // per-group separators below use their own keys and a row of asterisks instead.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The heading for entering the locking code is tied to STD_SetWriteProtection_1, the
            // first parameter on the page. Its description at index 4 shares the same path.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "73876a6b-7a78-79fe-fc08-0a1d0b040620", "Enter safety locking code", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "d7d0e7e9-0ae3-f4ae-5976-694e92678998", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            // The locking-status group is tied to STD_LockingState_1, which is listed second on
            // the page.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // The longest help text here, describing three locking types within one string, with
            // each type set apart by "\n\n" breaks.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // The final group is tied to Local_PrintProtocol_1 and asks whether the protocol
            // should be saved; its separator at index 11 is the last slot.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "6d886f28-0b14-1110-0011-0af331041724", "Save protocol?", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "f1f6cbcf-f380-816f-5083-7355a25696a0", "The Report can be saved for archiving.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            return result;
        }
    }
    
    /// <summary>
    /// Safety locking end page, with the three parameters in the same order as the help groups,
    /// followed by the help panel reference.
    /// </summary>
    internal class Online_SILLockEnd_1908012561_905311333_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_SetWriteProtection_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ParameterMenuListItem("Local_PrintProtocol_1"),
                    new MenuMenuListItem("Online_SILLockEnd_HelpArea_1908012561_905311333_1")};
        }
    }
    
    /// <summary>
    /// Heartbeat page built only from four submenu references: one for verification, then SSD, SPD
    /// and application monitoring, in that order.
    /// </summary>
    internal class Online_Heartbeat20_1923816167_980245669_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_PSHeartbeatVerification_733475202_1923816167_1"),
                    new MenuMenuListItem("Online_HeartbeatMonitoringSSD_1540753638_1923816167_1"),
                    new MenuMenuListItem("Online_HeartbeatMonitoringSPD_1777267271_1923816167_1"),
                    new MenuMenuListItem("Online_HeartbeatMonitoringApplication_1700622652_1923816167_1")};
        }
    }
}
