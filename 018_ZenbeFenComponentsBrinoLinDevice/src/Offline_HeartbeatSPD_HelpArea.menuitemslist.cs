/*
 * Builds the help area rows for the Heartbeat SPD page as fixed text items. Six parameters each
 * get a group of three rows: a bold heading, a plain help text and a plain separator. Every row in
 * a group points at the same Parameters path. The groups follow the order of the matching
 * parameters on the SPD page but skip the two clamping voltage thresholds, which have no help
 * here. Nothing is cached, and each GetList call creates new items.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider that a menu view model reads through IEDDMenuItemsListProvider.GetList.
    /// </summary>
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_HeartbeatSPD_HelpArea_1986443254_1120048361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills a fixed-size array by index and returns it, so the caller gets a fresh array and
        /// fresh items each time.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six groups of three rows give 18 slots, indices 0 to 17. Any change in the number of
            // rows must change this size too. An extra index throws IndexOutOfRangeException, and
            // a missing one leaves a null entry in the array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Rebuild baseline heading. The Font flags (true, false, true) mark heading rows; the
            // size 100, black text and empty second colour appear on every row.
            tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RebuildBaseline", "6f856c96-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDRebuildBaseline_1");
            // The help text warns that the current output is simulated during the rebuild. It is
            // longer than the other rows and is split into paragraphs by \n characters.
            tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4b4de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDRebuildBaseline_1");
            // Separator after the baseline group. Its key is the heading text "Rebuild baseline" +
            // "WizardEmptyLine", its fifth argument is the heading text + "Test ", and its text is
            // a newline plus three asterisks.
            tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDRebuildBaseline_1");
            // The voltage deviation heading's default text includes "(64)". Because the separator
            // key is built from the full heading text, that suffix also appears in the separator
            // key two rows down.
            tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d478d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            // The help text quotes a default of 1.5 V DC. This is only display text; nothing here
            // ties it to the parameter's actual value.
            tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435c1d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            // Baseline status group, bound to Parameters.SPV_SPDBaselineStatus_1. Its help text
            // explains the two states "Failed" and "Success" with quoted names.
            tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaselineStatus", "6b8d789b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf5d7d2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1");
            // Loop diagnostics group for Parameters.SPV_SPDActive_1. The heading key
            // XStatisticalPowerDiagnostics does not resemble the parameter name, so the path in
            // the last argument is the only value that names the parameter.
            tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef85397-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            // This help key ends in _TT, as does the terminal voltage help at index 13. The other
            // help rows in this list use the _OH suffix.
            tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActive_TT", "737a5c61-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            // Terminal voltage group, bound to Parameters.SPV_ClampingVoltage_1, the fifth
            // parameter on the SPD page. The two threshold parameters that follow it on that page
            // get no group.
            tmp[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "768d648f-706c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            tmp[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "baf9e1f9-02ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            tmp[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            // Event delay group, the last one: indices 15 to 17 fill the array up to its final
            // slot.
            tmp[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83783b58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1");
            tmp[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3c5be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1");
            tmp[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1");
            return tmp;
        }
    }
}
