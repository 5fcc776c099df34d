/*
 * Builds the help text for the application-conditions parameters as a fixed array of 26 formatted,
 * localized text lines. Two unbound lines open the list. Eight groups of three follow, one per
 * parameter and in the same order as the parameter menu: a heading, a help paragraph and a
 * separator. Every line in a group carries the same one-element string array, which names the
 * parameter with a "Parameters." prefix and so ties the text to that parameter. Each call
 * allocates and fills a new array, and no state is kept between calls.
 */
using ZenbeFen.Components.BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state; its name without the _MenuItemsList suffix is the name the parameter menu
    /// uses for its nested help entry.
    /// </summary>
    internal class Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The size must stay equal to 2 + 3 × the number of groups: 2 + 3 × 8 = 26, and each
            // index from 0 to 25 is assigned exactly once. Adding a ninth parameter needs three
            // more entries and a size of 29. A size that is too small throws
            // IndexOutOfRangeException at the first assignment past the end, and a larger size
            // leaves null slots at the end.
            MenuListItem[] lst = new MenuListItem[26];
            // Each LocalizedString names the resource set DeviceModelResources, a resource key and
            // a further identifier string, then the English text and a descriptive note; every
            // Font in this list uses size 100, a black first color and Color.Empty as the second.
            lst[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MeasuringConditions_OH", @"3fa74055-0cf6-c983-cfb3-81ce9fd8e8c2", @"Setting up the conditions for flow measurement and display of measured values", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The title line and this spacer use the shorter constructor without the boolean and
            // the parameter list, so they are the only two lines not tied to any parameter.
            lst[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings differ from body lines only in the Font flags: here the first and third
            // flags are true, while help and separator lines set all three to false. The flow
            // damping group covers indices 2 to 4 and is tied to MID_FlowFilter_1.
            lst[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowDamping", @"5c959039-2017-c302-070a-061ad9042c05", @"Flow damping", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"});
            // The verbatim string keeps its embedded line breaks, so its blank lines and
            // dash-prefixed lines stay separate lines in the text.
            lst[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowDamping_OH", @"cbf4daad-8546-647e-a841-3e7c75837368", @"Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.

Additional information:
The depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.
- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.
- Value > 0: Damping increases

Optimal damping depends on the measuring period.

Damping impacts the following measuring device variables:
- Outputs
- Low flow cut off
- Totalizers", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"});
            // Separator lines follow their own key pattern: the key is the heading text plus
            // WizardEmptyLine, spaces included, the text is a line break followed by three
            // asterisks, and the note is the heading text plus Test.
            lst[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Flow dampingWizardEmptyLine", @"", @"
*    *    *", @"Flow dampingTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"});
            // The low flow cut off group (indices 5 to 7) is tied to
            // FLOW_FlowMonitoringSelector_1, the selector, and not to the limit value in the next
            // group.
            lst[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"LowFlowCutoff", @"689b989f-8617-c302-0d0d-0ee8021236d7", @"Low flow cut off", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            lst[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariableLowFlowCutOff_OH", @"8fabdcdf-bd7e-2136-6e18-19495345474f", @"Select process variable for low flow cut off to activate low flow cut off.", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            lst[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Low flow cut offWizardEmptyLine", @"", @"
*    *    *", @"Low flow cut offTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
            // Indices 8 to 10 cover the on value and are tied to FLOW_LowFlowLimit_1; its help
            // text states that a value of 0 means no low flow cut off.
            lst[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OnValueLowFlowCutoff", @"629e6fa5-8f8e-0777-847b-536a021824e0", @"On value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            lst[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OnValueLowFlowCutoff_OH", @"eec30318-07b7-ccd2-0fb9-aaddd1967776", @"Enter on value to switch on low flow cut off.

Value = 0: No low flow cut off
Value > 0: Low flow cut off is activated", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            lst[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"On value low flow cutoffWizardEmptyLine", @"", @"
*    *    *", @"On value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
            // Indices 11 to 13 cover the off value and are tied to FLOW_LowFlowHysteresis_1; the
            // help text describes it as a positive hysteresis relative to the on value.
            lst[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OffValueLowFlowCutoff", @"3f96a07f-8c86-3b45-8578-6c5f5d0f34f9", @"Off value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            lst[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"OffValueLowFlowCutoff_OH", @"3f456b5c-e6d4-e1ba-11d5-cdb4d1c301c3", @"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            lst[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Off value low flow cutoffWizardEmptyLine", @"", @"
*    *    *", @"Off value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
            // Indices 14 to 16 are tied to FLOW_PressureShockSuppression_1, and their help text
            // refers back to the on and off values from the two groups before it.
            lst[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"PressureShockSuppression", @"468f989c-8b6a-3972-8182-61897c81a068", @"Pressure shock suppression", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            lst[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"PressureShockSuppression_OH", @"357a5064-7a2e-4a49-854f-2b3a184109e1", @"Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.

Additional information:
Pressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:
- Flow: 0
- Totalizer: Last valid value
Pressure shock suppression is deactivated when:
- The time frame specified has elapsed and
- Flow exceeds the off value for low flow cutoff", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            lst[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Pressure shock suppressionWizardEmptyLine", @"", @"
*    *    *", @"Pressure shock suppressionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
            // Indices 17 to 19 cover empty pipe detection and are tied to
            // FLOW_MeasVarMonitoringSelector_1, whose name differs from the heading text, so the
            // binding can only be traced through the parameter string.
            lst[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EmptyPipeDetection", @"586b8ead-857a-386b-7579-07170ff22805", @"Empty pipe detection", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
            lst[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EmptyPipeDetection_OH", @"4c518372-4450-3745-5cbb-b4cbc1c6dfd0", @"Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
            lst[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Empty pipe detectionWizardEmptyLine", @"", @"
*    *    *", @"Empty pipe detectionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // Indices 20 to 22 are tied to MID_EPDEmptyAdjustValue_1; this group's keys and texts
            // mirror the full-pipe group that follows.
            lst[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EmptyPipeAdjustValue", @"58688da3-958a-3858-6777-7c7c0ff22805", @"Empty pipe adjust value", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
            lst[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EmptyPipeAdjustValue_OH", @"5a84473f-42e5-d0c4-ebc8-bddbb39dd2e1", @"Displays adjustment value when the measuring tube is empty.

NOTE
Users logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
            lst[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Empty pipe adjust valueWizardEmptyLine", @"", @"
*    *    *", @"Empty pipe adjust valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
            // The last group, indices 23 to 25, is tied to MID_EPDFullAdjustValue_1 and fills the
            // final slot, index 25.
            lst[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FullPipeAdjustValue", @"348b93ae-938b-1a63-7388-680fe50c2ff9", @"Full pipe adjust value", @"Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
            lst[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FullPipeAdjustValue_OH", @"38124316-01b4-d0cf-08dc-c5ae9a9b1fd5", @"Displays adjustment value when the measuring tube is full.

NOTE
Users logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
            lst[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Full pipe adjust valueWizardEmptyLine", @"", @"
*    *    *", @"Full pipe adjust valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
            // All 26 slots are set, so the returned array has no null entries. The display order
            // comes only from these indices, separately from the parameter menu's own array.
            return lst;
        }
        #endregion
    }
}
