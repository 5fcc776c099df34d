namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///An Implementation of interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'.
    ///</summary>
    [GeneratedCodeAttribute("BrinoLin_EDD_Model_Template_-_CSharpClass", "1.145.1.749")]
    internal class Online_HeartbeatSPD_HelpArea_1986443254_1120048361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        ///This method returns a List of the menu items for the repective menu.
        ///</summary>
        public virtual MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[18];
			result[0] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "RebuildBaseline", "6f856c96-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDRebuildBaseline_1");
            result[1] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4b4de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDRebuildBaseline_1");
            result[2] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDRebuildBaseline_1");
            result[3] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d478d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDVoltageDeviation_1");
            result[4] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435c1d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDVoltageDeviation_1");
            result[5] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDVoltageDeviation_1");
            result[6] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "BaselineStatus", "6b8d789b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDBaselineStatus_1");
            result[7] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf5d7d2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDBaselineStatus_1");
            result[8] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDBaselineStatus_1");
            result[9] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef85397-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDActive_1");
            result[10] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SPDActive_TT", "737a5c61-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDActive_1");
            result[11] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDActive_1");
            result[12] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "768d648f-706c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_ClampingVoltage_1");
            result[13] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "baf9e1f9-02ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_ClampingVoltage_1");
            result[14] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_ClampingVoltage_1");
            result[15] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "XEventDelay_806", "83783b58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDDelayTime_1");
            result[16] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3c5be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDDelayTime_1");
            result[17] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty, false), true, "Parameters.SPV_SPDDelayTime_1");
            return result;
        }
		
    }
}
