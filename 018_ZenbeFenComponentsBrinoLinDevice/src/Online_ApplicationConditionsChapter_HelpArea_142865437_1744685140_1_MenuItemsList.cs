/*
 * Builds the help text shown beside the four application-condition parameters. Each parameter gets
 * a heading, an explanation and a separator line, all localized strings from the
 * DeviceModelResources table with the English text given inline. The groups of three follow the
 * parameter order of the chapter menu, and each entry carries a "Parameters."-prefixed reference
 * to its own parameter. Headings differ from the other two entries only in the first and third
 * Font flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Sized for four parameters times three entries. Adding a parameter means raising the
            // size by three: writing past the end throws IndexOutOfRangeException, and any slot
            // left unassigned stays null.
            MenuListItem[] result = new MenuListItem[12];
            // Parameter k, counting from 0, owns indices 3k to 3k+2. The flow monitoring selector
            // at k=0 uses 0 to 2, and pressure shock suppression at k=3 uses 9 to 11.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "18889f91-9f86-17f1-02e1-0b0dea312f26", "Low flow cutoff", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8fafafd5-dfbd-7e4f-3643-16184b826237", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // Separator keys reuse the heading text, spaces included, so each key differs from the
            // others. Their text is a line break followed by three spaced asterisks.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // From here the references switch to FLOW_LowFlowLimit_1, which this heading presents
            // as the on value of low flow cutoff rather than as a limit.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "2182a268-a58f-8e35-7759-79526c313514", "On value low flow cutoff", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "b60fc7fb-1807-b7fa-d2e3-b7a9df01b367", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
            // FLOW_LowFlowHysteresis_1 is presented as the off value. The explanation below states
            // that it is entered as a positive offset from the on value, not as an absolute
            // threshold.
            result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "3a5f9a99-7f8c-8669-455a-766b618c2c24", "Off value low flow cutoff", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "045f4964-5ce6-d410-bae5-d3ccb601e0f0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            // The last group documents the suppression time. Its explanation describes how
            // suppression interacts with the on and off values set by the two parameters above.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a8669391-9c8b-6a67-7256-80608bab9e90", "Pressure shock suppression", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PressureShockSuppression_1"});
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "97b4cd91-647a-2e78-495a-4d2a3c3c855c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PressureShockSuppression_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_PressureShockSuppression_1"});
            // The array is returned as built, and nothing here checks that every slot was filled.
            return result;
        }
    }
}
