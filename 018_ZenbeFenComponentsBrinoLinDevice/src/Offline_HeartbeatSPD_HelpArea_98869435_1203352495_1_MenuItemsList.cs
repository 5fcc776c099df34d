/*
 * Builds the help panel for the offline SPD page: a heading, a descriptive text and a separator
 * for six of its parameters, in the same order as the page list. Unlike the HART information help
 * panel there is no image entry, so the first heading sits at index 0. Each entry holds a
 * LocalizedString from DeviceModelResources and a one-element array naming its parameter with the
 * "Parameters." prefix. The array is filled by fixed index and returned, with no state kept
 * between calls.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its class name matches the nested menu string at the end of the SPD page list, with
    /// _MenuItemsList appended.
    /// </summary>
    internal class Offline_HeartbeatSPD_HelpArea_98869435_1203352495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] localMenuList;
            // Six parameters times three entries gives 6 × 3 = 18, since
            // SPV_SPDClampingVoltageLowerThreshold_1 and SPV_SPDClampingVoltageUpperThreshold_1
            // get no block. With no image slot, the block for parameter k (counting from 0 among
            // the six) starts at 3k; for example, the delay-time block (k = 5) starts at 15.
            // Writing past index 17 throws IndexOutOfRangeException, and unfilled slots stay null.
            localMenuList = new MenuListItem[18];
            // Heading entries pass true, false, true as the first three Font arguments;
            // descriptions and separators pass all false.
            localMenuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDRebuildBaseline_1"
                                      });
            // The notice about simulated current output is help text only; building this entry
            // reads or writes no parameter value.
            localMenuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDRebuildBaseline_1"
                                      });
            // The separator key is built from the heading's English text plus WizardEmptyLine,
            // here "Rebuild baselineWizardEmptyLine", not from the heading key RebuildBaseline;
            // the third argument is empty.
            localMenuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDRebuildBaseline_1"
                                      });
            // The separator at index 5 repeats this heading in its key, "Tolerated deviation +/-
            // (64)WizardEmptyLine", because separator keys copy the full English heading,
            // punctuation included.
            localMenuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDVoltageDeviation_1"
                                      });
            localMenuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDVoltageDeviation_1"
                                      });
            localMenuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDVoltageDeviation_1"
                                      });
            localMenuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDBaselineStatus_1"
                                      });
            // The quoted words Failed and Success are only help text; this list does not read the
            // baseline status value.
            localMenuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDBaselineStatus_1"
                                      });
            localMenuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDBaselineStatus_1"
                                      });
            // Key and English text differ here (key XStatisticalPowerDiagnostics, text "Loop
            // diagnostics"), so the separator at index 11 is keyed "Loop
            // diagnosticsWizardEmptyLine".
            localMenuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDActive_1"
                                      });
            localMenuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDActive_1"
                                      });
            localMenuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDActive_1"
                                      });
            // This block, indices 12 to 14, belongs to SPV_ClampingVoltage_1 although its heading
            // and keys speak of terminal voltage; the binding comes only from the parameter array.
            localMenuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "6c8d728f-706c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_ClampingVoltage_1"
                                      });
            localMenuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "b0f9eff9-02ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_ClampingVoltage_1"
                                      });
            localMenuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_ClampingVoltage_1"
                                      });
            // Last block, indices 15 to 17, for SPV_SPDDelayTime_1. The threshold parameters
            // listed just before it in the page list are skipped, so this block follows the
            // clamping-voltage block directly.
            localMenuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDDelayTime_1"
                                      });
            localMenuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDDelayTime_1"
                                      });
            localMenuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.SPV_SPDDelayTime_1"
                                      });
            // Slot order follows the index numbers, not the order of the assignment statements.
            return localMenuList;
        }
    }
}
